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
    /// Provides the enum list for the DataType OffOn_ENUM8 (DeviceModel).
    /// </summary>
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for OffOn_ENUM8
        /// </summary>
        public enum OffOn_ENUM8_List : uint
        {
            /// <summary>
            /// Here the codes are plain 0 and 1, unlike OffOn_ENUM16 (33004 and 33006). Convert
            /// explicitly when moving a value between the two types.
            /// </summary>
            OffOn_Off = 0,

            OffOn_On = 1,
        }

        /// <summary>
        /// Returns the list of the DataType OffOn_ENUM8 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // Position and code coincide in this list only. Other lists do not keep this relation.
            return new EnumItemsList(
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "8058639b-7c98-ea0f-01f3-db32fc1d1712", "Off", "no description available")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "885153ba-1632-ea0f-01f3-db32fc1d1712", "On", "no description available")));
        }
    }
}
