/*
 * Supplies the selectable event categories as an enumeration list. GetList pairs each member of
 * the nested EventCategory_ENUM8_List enum with a localized label from DeviceModelResources and an
 * icon from ImageResources. The enum holds the raw values, and the first EnumListItem argument is
 * the item's position in the list. Each call to GetList builds a new EnumItemsList from constants,
 * so nothing is kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>	
    /// 	EventCategory_ENUM8
    /// </summary>	
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the List of Enum Names and corresponding values
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items take positions 0 to 6, and position does not follow raw value: position 3
            // holds EventOutOfSpecification (8) and position 4 holds EventMaintenance (4). Each
            // value is cast to uint, the enum's own underlying type, so no value changes. This is
            // the one list in these files whose items also carry an image. EventOffline uses a
            // .png file and shows the text "---", while the others use .gif files.
            return new EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNone, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OK_UpperCase", "eda6b61b-dd1c-bab9-e992-bb19cf926989", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventFailure, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure", "04c9d01b-ce0d-b3c0-ecc1-bfa562846490", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventCheck, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6b131-f60f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventOutOfSpecification", "ce71befe-aaf8-250d-4104-3f743e703522", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventMaintenance, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203f6f-5c80-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOffline, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine3", "f7c5d01b-cc0d-bdbc-dcb3-a60fd9ee9490", "---", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoEffect", "552f4523-f71e-b3ce-dcb3-b9f3d9d7d5cd", "No effect (N)", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
            );
        }
        /// <summary>	
        ///		List Items for EventCategory_ENUM8
        /// </summary>	
        public enum EventCategory_ENUM8_List : uint
        {
            /// <summary>
            /// Zero marks the no-event entry. Every other member has a single bit set (1, 2, 4, 8,
            /// 16, 32), so all values fit in one byte.
            /// </summary>
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            /// <summary>
            /// Value 8 comes before 4 both in declaration and in list order, so code that compares
            /// categories has to use these numbers, not member or list order.
            /// </summary>
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            EventCategory_EventOffline = 16,
            EventCategory_EventNotCategorized = 32,
        }
    }
}
