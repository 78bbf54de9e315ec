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
}
