namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Codes of the operating modes, compared with LE_ApplicationType_1 by the image dependencies
	/// (the codes of ApplicationType_ENUM16).
	/// </summary>
	public enum e_ApplicationTypeDispType : ushort
	{
		Level = 32949,
		Flow = 32909
	}

	/// <summary>
	/// Codes of the medium types, compared with SMR_MediumType_1 by the image dependencies (the codes
	/// of MediumType_ENUM16).
	/// </summary>
	public enum e_MediumType : ushort
	{
		solid = 33080
	}

	/// <summary>
	/// Codes of Off and On, compared with SMR_BuildUpMonitoring_1 by the build-up detection wizard
	/// (the codes of OffOn_ENUM16, offon_enum16_list).
	/// </summary>
	public enum e_OnOff : ushort
	{
		Off = 33004,
		On = 33006
	}

	/// <summary>
	/// Codes of No and Yes, compared with Local_AssignHartVariables_1 by the build-up detection wizard
	/// (the codes of NoYes_ENUM16, noyes_enum16_list).
	/// </summary>
	public enum e_AssignHARTVariables : ushort
	{
		No = 32979,
		Yes = 33138
	}

	/// <summary>
	/// The pages of the build-up detection wizard by their position in
	/// Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_MenuItemsList: page 1, page 2 (shown
	/// while monitoring is On), the HART settings, and the end page.
	/// </summary>
	public enum Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1
	{
		Minus = 0,
		Plus = 1,
		HART_Variables = 2,
		Empty = 3
	}
}
