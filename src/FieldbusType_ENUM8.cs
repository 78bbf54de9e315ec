/*
 * Lists the fieldbus types as an enumeration list. GetList pairs each member of the nested
 * FieldbusType_ENUM8_List with a DeviceModelResources label at positions 0 to 15. The enum splits
 * into two groups of eight: plain fieldbus values (0 to 6, then 9), and bootloader variants formed
 * by adding 128 to the matching plain value. Positions and raw values agree for the first seven
 * items only, so code that stores or compares a fieldbus type must use the raw value, not the
 * position.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>	
    /// 	FieldbusType_ENUM8
    /// </summary>	
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the List of Enum Names and corresponding values
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each call builds a new list of sixteen items. The plain types take positions 0 to 7
            // and their bootloader variants take 8 to 15 in the same order, so position n + 8
            // holds the bootloader form of position n. For example, position 1 is HART (1) and
            // position 9 is HART & bootloader (129). Every LocalizedString names the
            // DeviceModelResources set and a key, followed by an identifier string, an English
            // text and the fixed note "no description available".
            return new EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusNone, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoFieldbus", "fbabdc0b-ead7-9add-d2bb-a509038668a7", "No Fieldbus", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusHART, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART", "df9adc05-bce3-8578-6657-43938f866279", "HART", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPA, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFIBUS_PA", "500c3760-f005-81b9-c5a7-95e2d5cfac00", "Profibus PA", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FF_H1", "ec8eae1c-c1d7-90c0-9757-43938f86607e", "FF H1", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MODBUS", "f1a8f230-dade-80bc-a8ac-96938f8667a7", "MODBUS", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFIBUS_DP", "500c2b6f-f005-75c8-c5a7-95e2d5cfac00", "Profibus DP", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSE, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FF_HSE", "ec8ed002-dad7-77d7-aeaa-88938f86607e", "FF HSE", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFINET", "dc8cc60b-c0e5-90c8-b8a6-89dcddcbbe8a", "PROFINET", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "c6759103-4d7b-f029-3620-ea755e49445d", "No Fieldbus &  bootloader", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART_AndBootloader", "34f9019a-4f48-ec57-3c28-1867533416cb", "HART & bootloader", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPABootLoader, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "d08388de-b2c8-3472-4c80-6bd92c372b50", "PROFIBUS PA & bootloader", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1BootLoader, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "bed6df5e-2c6f-0a07-4528-1c6571470b2a", "FF H1 & bootloader", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "a552a785-1160-e15b-1709-146769653656", "MODBUS & bootloader", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "d08388de-b2c8-2881-4c80-6bd920462b50", "PROFIBUS DP & bootloader", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSEBootLoader, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "97538b55-0360-e15b-1709-146769652f26", "FF HSE & bootloader", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET_BootLoader, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFINET", "4feb175d-102c-d909-1b1b-b7dffee7ceef", "PROFINET", "no description available"))
            );
        }
        /// <summary>	
        ///		List Items for FieldbusType_ENUM8
        /// </summary>	
        public enum FieldbusType_ENUM8_List : uint
        {
            /// <summary>
            /// Value 0 is the no-fieldbus entry. Values 0 to 6 equal their list positions.
            /// </summary>
            FieldbusType_FieldbusNone = 0,
            FieldbusType_FieldbusHART = 1,
            FieldbusType_FieldbusProfibusPA = 2,
            FieldbusType_FieldbusFF_H1 = 3,
            FieldbusType_FieldbusModbus = 4,
            FieldbusType_FieldbusProfibusDP = 5,
            FieldbusType_FieldbusFF_HSE = 6,
            /// <summary>
            /// PROFINET takes 9, not 7. No member uses 7 or 8, and this is where list position and
            /// raw value first part: position 7 holds value 9.
            /// </summary>
            FieldbusType_FieldbusPROFINET = 9,
            /// <summary>
            /// The bootloader variants set the top bit of the byte. Since 128 is 0x80, each equals
            /// its plain type plus 128, for example ProfibusPA 2 + 128 = 130 and PROFINET 9 + 128 =
            /// 137. For these members, masking a raw value with 0x7F yields the plain type, and
            /// testing bit 0x80 separates bootloader variants from plain ones.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 128,
            FieldbusType_FieldbusHARTBootLoader = 129,
            FieldbusType_FieldbusProfibusPABootLoader = 130,
            /// <summary>
            /// FF_H1 with bootloader is 3 + 128 = 131 and sits at list position 11, eight after FF
            /// H1 at position 3.
            /// </summary>
            FieldbusType_FieldbusFF_H1BootLoader = 131,
            FieldbusType_FieldbusModbusBootLoader = 132,
            FieldbusType_FieldbusProfibusDPBootLoader = 133,
            FieldbusType_FieldbusFF_HSEBootLoader = 134,
            /// <summary>
            /// At 137 this is the largest value, so every member fits in 8 bits and the uint cast
            /// in GetList changes none of them.
            /// </summary>
            FieldbusType_FieldbusPROFINET_BootLoader = 137,
        }
    }
}
