namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
	using global::CoDIA.Infrastructure.DataTypes;
	using global::CoDIA.Infrastructure.Localization;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Provides the enum list for the DataType NewVerificationShowResults_ENUM16 (DeviceModel).
    /// </summary>
    public class NewVerificationShowResults_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for NewVerificationShowResults_ENUM16
        /// </summary>
        public enum NewVerificationShowResults_ENUM16_List : uint
        {
            /// <summary>
            /// These codes are the values exchanged with the device, not 0 and 1. Keep them
            /// identical to the codes in the list below.
            /// </summary>
            NewVerificationShowResults_StartVerification = 3817,

            NewVerificationShowResults_ShowResults = 3818,
        }

        /// <summary>
        /// Returns the list of the DataType NewVerificationShowResults_ENUM16 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // The first argument is the display position and the second the device code.
            // Reordering the positions changes the order shown to the user but not the stored
            // value.
            return new EnumItemsList(
				new EnumListItem(0, 3817, new LocalizedString("DeviceModelResources", "StartVerification", "b7a7a5f0-b5de-7d64-2a24-24832552706b", "Start verification", "no description available")),
				new EnumListItem(1, 3818, new LocalizedString("DeviceModelResources", "ShowResults", "40384a84-3069-3d6a-1335-3130c2ed1101", "Show results", "no description available")));
        }
    }
}
