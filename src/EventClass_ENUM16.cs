/*
 * Builds the four-entry event class list (Off, Alarm, Warning and Logbook entry only) from the
 * nested enum's raw values and DeviceModelResources labels. GetList returns a new EnumItemsList on
 * each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>	
    ///     EventClass_ENUM16
    /// </summary>	
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the List of Enum Names and corresponding values
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 follow Disabled, Alarm, Warning and Remark, while the raw values
            // run 0x8212, 0x8213, 0x8211 and 0xB9, so the list order and the value order do not
            // match.
            return new EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)EventClass_ENUM16.EventClass_ENUM16_List.EventClass_ClassDisabled, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "dfc4c612-bf9e-4c82-742e-55a47d856794", "Off", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)EventClass_ENUM16.EventClass_ENUM16_List.EventClass_ClassAlarm, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "e7c6e919-599e-4c82-742b-58928e905a70", "Alarm", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)EventClass_ENUM16.EventClass_ENUM16_List.EventClass_ClassWarning, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning", "dabcd81e-c708-bae9-7441-4da38a8c6996", "Warning", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)EventClass_ENUM16.EventClass_ENUM16_List.EventClass_ClassRemark, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogbookEntryOnly", "c7d4de0e-c80e-b7c7-e2b0-c318cc04d208", "Logbook entry only", "no description available"))
            );
        }
        /// <summary>	
        ///		List Items for EventClass_ENUM16
        /// </summary>	
        public enum EventClass_ENUM16_List : uint
        {
            /// <summary>
            /// The first three values are consecutive, from 0x8211 to 0x8213 (decimal 33297 to
            /// 33299), and 0xB9 is 185. All of them fit in 16 bits. Warning and Remark share their
            /// values with EventClassWarningRemark_ENUM16_List, so the same raw number lands on the
            /// same label in both lists.
            /// </summary>
            EventClass_ClassDisabled = (uint)0x8212,
            EventClass_ClassAlarm = (uint)0x8213,
            EventClass_ClassWarning = (uint)0x8211,
            EventClass_ClassRemark = (uint)0xB9,
        }
    }
}
