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
    /// Provides the enum list for the DataType PleaseSelectNoYes_ENUM16 (DeviceModel).
    /// </summary>
    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for PleaseSelectNoYes_ENUM16
        /// </summary>
        public enum PleaseSelectNoYes_ENUM16_List : uint
        {
            /// <summary>
            /// The PleaseSelect code 451 differs from the 33296 used for "Please select" in
            /// PasswordAction. No and Yes reuse the NoYes_ENUM16 codes 32979 and 33138.
            /// </summary>
            PleaseSelectNoYes_PleaseSelect = 451,

            PleaseSelectNoYes_No = 32979,

            PleaseSelectNoYes_Yes = 33138,
        }

        /// <summary>
        /// Returns the list of the DataType PleaseSelectNoYes_ENUM16 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // The No and Yes entries here use their own localization ids, not the ids used by
            // NoYes_ENUM16, though the keys are the same.
            return new EnumItemsList(
				new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "51173290-efe3-cec7-b6d4-a6e2eeecd1ee", "Please select", "no description available")),
				new EnumListItem(1, 32979, new LocalizedString("DeviceModelResources", "No", "7f5e69af-8a80-5a68-6668-417f7e816b85", "No", "no description available")),
				new EnumListItem(2, 33138, new LocalizedString("DeviceModelResources", "Yes", "e4d169af-8a80-5a68-6668-418a74957c6f", "Yes", "no description available")));
        }
    }
}
