/*
 * Supplies a two-entry enumeration list, Warning and Logbook entry only, by pairing each member of
 * the nested enum with a DeviceModelResources label in GetList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>	
    ///     EventClassWarningRemark_ENUM16
    /// </summary>	
    public class EventClassWarningRemark_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the List of Enum Names and corresponding values
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position 0 maps to raw value 0x8211 and position 1 maps to 0xB9, so neither list
            // index equals its stored value.
            return new EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)EventClassWarningRemark_ENUM16.EventClassWarningRemark_ENUM16_List.EventClassWarningRemark_ClassWarning, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning", "4d174d73-5218-b0d9-e1bf-a705f0e3c4fb", "Warning", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)EventClassWarningRemark_ENUM16.EventClassWarningRemark_ENUM16_List.EventClassWarningRemark_ClassRemark, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogbookEntryOnly", "3d185370-3086-2050-5602-1f6e62d0dc02", "Logbook entry only", "no description available"))
            );
        }
        /// <summary>	
        ///		List Items for EventClassWarningRemark_ENUM16
        /// </summary>	
        public enum EventClassWarningRemark_ENUM16_List : uint
        {
            /// <summary>
            /// Both raw values match EventClass_ClassWarning and EventClass_ClassRemark in
            /// EventClass_ENUM16_List, whose list adds Off and Alarm to these two.
            /// </summary>
            EventClassWarningRemark_ClassWarning = (uint)0x8211,
            EventClassWarningRemark_ClassRemark = 0xB9,
        }
    }
}
