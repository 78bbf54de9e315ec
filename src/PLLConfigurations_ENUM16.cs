using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'PLLConfigurations_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class PLLConfigurations_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Builds eleven modes whose positions run 0 to 10, so position plus one gives the
            // number in the label; for example, position 9 is "Mode 10". Device codes for Mode 1
            // to Mode 10 are consecutive, 4721 to 4730, so Mode n maps to 4720 + n for n up to 10.
            // Mode 11 does not follow that pattern: its code is 2136, not 4731, so the formula
            // must not be applied to it. Each label key follows the ModeX_n naming and each has
            // its own identifier string. If a mode is added, the position, the enum member, the
            // label key and the code all have to be kept in step by hand, because nothing here
            // derives one from another. Because the display labels carry only the mode number, any
            // meaning of a mode has to come from elsewhere.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig01, new LocalizedString("DeviceModelResources", "ModeX_1", "f1bfe226-a7d7-b3cb-decc-86c09c9b6998", @"Mode 1", @"no description available")),
                new EnumListItem(1, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig02, new LocalizedString("DeviceModelResources", "ModeX_2", "f1bfe226-a7d8-b3cb-decc-86c09c9c6998", @"Mode 2", @"no description available")),
                new EnumListItem(2, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig03, new LocalizedString("DeviceModelResources", "ModeX_3", "f1bfe226-a7d9-b3cb-decc-86c09c9d6998", @"Mode 3", @"no description available")),
                new EnumListItem(3, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig04, new LocalizedString("DeviceModelResources", "ModeX_4", "f1bfe226-a7da-b3cb-decc-86c09c9e6998", @"Mode 4", @"no description available")),
                new EnumListItem(4, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig05, new LocalizedString("DeviceModelResources", "ModeX_5", "f1bfe226-a7db-b3cb-decc-86c09c9f6998", @"Mode 5", @"no description available")),
                new EnumListItem(5, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig06, new LocalizedString("DeviceModelResources", "ModeX_6", "f1bfe226-a7dc-b3cb-decc-86c09ca06998", @"Mode 6", @"no description available")),
                new EnumListItem(6, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig07, new LocalizedString("DeviceModelResources", "ModeX_7", "f1bfe226-a7dd-b3cb-decc-86c09ca16998", @"Mode 7", @"no description available")),
                new EnumListItem(7, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig08, new LocalizedString("DeviceModelResources", "ModeX_8", "f1bfe226-a7de-b3cb-decc-86c09ca26998", @"Mode 8", @"no description available")),
                new EnumListItem(8, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig09, new LocalizedString("DeviceModelResources", "ModeX_9", "f1bfe226-a7df-b3cb-decc-86c09ca36998", @"Mode 9", @"no description available")),
                new EnumListItem(9, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig10, new LocalizedString("DeviceModelResources", "ModeX_10", "f1bfe226-a8d6-b3cb-decc-86c09c9b9998", @"Mode 10", @"no description available")),
                new EnumListItem(10, (uint)PLLConfigurations_ENUM16_List.PLLConfigurations_PLLConfig11, new LocalizedString("DeviceModelResources", "ModeX_11", "f1bfe226-a8d7-b3cb-decc-86c09c9b9a98", @"Mode 11", @"no description available")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'PLLConfigurations_ENUM16'.
        /// </summary>
        public enum PLLConfigurations_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'PLLConfigurations.PLLConfig01' (original display value is 'Mode 1').
            /// </summary>
            PLLConfigurations_PLLConfig01 = 4721,

            /// <summary>
            /// Element with the name 'PLLConfigurations.PLLConfig02' (original display value is 'Mode 2').
            /// </summary>
            PLLConfigurations_PLLConfig02 = 4722,

            /// <summary>
            /// Element with the name 'PLLConfigurations.PLLConfig03' (original display value is 'Mode 3').
            /// </summary>
            PLLConfigurations_PLLConfig03 = 4723,

            /// <summary>
            /// Element with the name 'PLLConfigurations.PLLConfig04' (original display value is 'Mode 4').
            /// </summary>
            PLLConfigurations_PLLConfig04 = 4724,

            /// <summary>
            /// Element with the name 'PLLConfigurations.PLLConfig05' (original display value is 'Mode 5').
            /// </summary>
            PLLConfigurations_PLLConfig05 = 4725,

            /// <summary>
            /// Element with the name 'PLLConfigurations.PLLConfig06' (original display value is 'Mode 6').
            /// </summary>
            PLLConfigurations_PLLConfig06 = 4726,

            /// <summary>
            /// Element with the name 'PLLConfigurations.PLLConfig07' (original display value is 'Mode 7').
            /// </summary>
            PLLConfigurations_PLLConfig07 = 4727,

            /// <summary>
            /// Element with the name 'PLLConfigurations.PLLConfig08' (original display value is 'Mode 8').
            /// </summary>
            PLLConfigurations_PLLConfig08 = 4728,

            /// <summary>
            /// Element with the name 'PLLConfigurations.PLLConfig09' (original display value is 'Mode 9').
            /// </summary>
            PLLConfigurations_PLLConfig09 = 4729,

            /// <summary>
            /// Element with the name 'PLLConfigurations.PLLConfig10' (original display value is 'Mode 10').
            /// </summary>
            PLLConfigurations_PLLConfig10 = 4730,

            /// <summary>
            /// Element with the name 'PLLConfigurations.PLLConfig11' (original display value is 'Mode 11').
            /// </summary>
            PLLConfigurations_PLLConfig11 = 2136,

        }

    }
}
