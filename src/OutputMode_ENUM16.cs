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
    /// Provides the enum list for the DataType OutputMode_ENUM16 (DeviceModel).
    /// </summary>
    public class OutputMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for OutputMode_ENUM16
        /// </summary>
        public enum OutputMode_ENUM16_List : uint
        {
            /// <summary>
            /// Ullage comes first even though its code is larger. The display order follows the
            /// list below, not the numeric value.
            /// </summary>
            OutputMode_Ullage = 33197,

            OutputMode_Level = 32949,
        }

        /// <summary>
        /// Returns the list of the DataType OutputMode_ENUM16 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // The member named Level maps to the text key LevelLinearized. Renaming the member
            // does not change what the user sees.
            return new EnumItemsList(
				new EnumListItem(0, 33197, new LocalizedString("DeviceModelResources", "Ullage", "ee5669ab-6b9e-5770-6859-4a958a908d77", "Ullage", "no description available")),
				new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "f2c4ce0d-d401-dbd9-d153-37a59489985c", "Level linearized", "no description available")));
        }
    }
}
