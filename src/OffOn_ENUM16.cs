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
    /// Provides the enum list for the DataType OffOn_ENUM16 (DeviceModel).
    /// </summary>
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for OffOn_ENUM16
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            /// <summary>
            /// These are 16-bit device codes. They differ from the 0/1 codes of OffOn_ENUM8, so the
            /// two types cannot share stored values.
            /// </summary>
            OffOn_Off = 33004,

            OffOn_On = 33006,
        }

        /// <summary>
        /// Returns the list of the DataType OffOn_ENUM16 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // The text keys match OffOn_ENUM8, so only the device code tells the two types apart.
            return new EnumItemsList(
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "8058639b-7c98-ea0f-01f3-db32fc1d1712", "Off", "no description available")),
				new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "On", "885153ba-1632-ea0f-01f3-db32fc1d1712", "On", "no description available")));
        }
    }
}
