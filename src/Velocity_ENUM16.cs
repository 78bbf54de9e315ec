namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

#region Velocity_ENUM16
    /// <summary>
    /// Represents an EDD DataObject Enumeration Attribute Velocity_ENUM16.
    /// </summary>
    public class Velocity_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Builds and returns a list with enums which is available for the attribute.
        /// The type of value of each element relates to the enum type int.
        /// The value of the list element corresponds to the enum value.
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList(){
            return new EnumItemsList (
            new IEnumListItem[] 
            {
                new EnumListItem(0, (int)Velocity_ENUM16_List.Velocity_milliMeter_per_Second, new LocalizedString("DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "cc66a8d9-b8f1-797c-393c-1c854a255a87", "mm/s", "no description available")),
                new EnumListItem(1, (int)Velocity_ENUM16_List.Velocity_Foot_per_Hour, new LocalizedString("DeviceModelResources", "Foot_per_HourUnitOrParam", "4e102c80-4689-115f-c5b5-a9f5fedc0200", "ft/h", "no description available")),
                new EnumListItem(2, (int)Velocity_ENUM16_List.Velocity_Inch_per_Minute, new LocalizedString("DeviceModelResources", "Inch_per_MinuteUnitOrParam", "5e060592-5152-1c40-2d52-fa40efee0c20", "in/min", "no description available")),
                new EnumListItem(3, (int)Velocity_ENUM16_List.Velocity_centiMeter_per_Minute, new LocalizedString("DeviceModelResources", "centiMeter_per_MinuteUnitOrParam", "cc60a2e0-c000-7a76-3343-24934b255a87", "cm/min", "no description available")),
                new EnumListItem(4, (int)Velocity_ENUM16_List.Velocity_Meter_per_Hour, new LocalizedString("DeviceModelResources", "Meter_per_HourUnitOrParam", "61082b75-625a-1e51-3840-acdfd4f609fe", "m/h", "no description available"))
            });
        }

#region Velocity_ENUM16_List
        /// <summary>
        /// Represents all available enum values of Velocity_ENUM16.
        /// </summary>
        public enum Velocity_ENUM16_List : uint {
            /// <summary>
            /// Enumeration value with encoding 1062.
            /// </summary>
            Velocity_milliMeter_per_Second = 1062,
            /// <summary>
            /// Enumeration value with encoding 1073.
            /// </summary>
            Velocity_Foot_per_Hour = 1073,
            /// <summary>
            /// Enumeration value with encoding 1069.
            /// </summary>
            Velocity_Inch_per_Minute = 1069,
            /// <summary>
            /// Enumeration value with encoding 32818.
            /// </summary>
            Velocity_centiMeter_per_Minute = 32818,
            /// <summary>
            /// Enumeration value with encoding 1063.
            /// </summary>
            Velocity_Meter_per_Hour = 1063
        }
#endregion
    }
#endregion
}
