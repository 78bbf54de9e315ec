using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'ResetLevel_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Twelve actions at positions 0 to 11, and the member names do not always match their
            // label keys. For example, ToFactoryStandard uses the ToFactoryDefaults key,
            // ToDeliveryState uses ToDeliverySettings, Warmstart uses RestartDevice, and Stop uses
            // ToStop. Searching by name across enum and resources therefore needs both spellings.
            // Most codes lie in the 33052 to 33125 range, but ToServiceDefaults is 3392, and the
            // two append actions are 598 and 599, well outside it. Three entries carry a real
            // description rather than the placeholder. The fieldbus entry notes its mapping for FF
            // devices. The two append entries state that appending is only possible for
            // production. Those descriptions are text only, though; nothing in this list enforces
            // that restriction, so any gating must happen where the list is used. The order puts
            // Cancel first at position 0 and Stop last at position 11.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "fc5770ab-5993-5972-6663-3a827491678d", @"Cancel", @"no description available")),
                new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "efabdffe-c1e5-a3cc-a6d1-ad15fb8f789b", @"To SW-defaults", @"no description available")),
                new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToServiceDefaults, new LocalizedString("DeviceModelResources", "ToServiceDefaults", "57333e95-4a75-06e3-c6d2-b619e1caced2", @"To service defaults", @"no description available")),
                new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "6afc4b7e-408a-fc41-49a9-a807f4faaa03", @"To fieldbus defaults", @"For FF devices it is mapped to Restart-RestartFactoryDefaultBlocks")),
                new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "64223393-3b75-f8df-aacc-ad26fbe8f1cd", @"To factory defaults", @"no description available")),
                new EnumListItem(5, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "66403f79-2684-73d9-d9c9-c70af716aa02", @"To delivery settings", @"no description available")),
                new EnumListItem(6, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "04cbd11e-e1d7-c2f2-ddce-a1b18782568d", @"Restart device", @"no description available")),
                new EnumListItem(7, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "492c4986-2378-2742-3e1e-1215fbd8d705", @"Start factory default", @"no description available")),
                new EnumListItem(8, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "781e4a8f-4b75-2d3c-4e0e-1890576c59d0", @"Start customer settings", @"no description available")),
                new EnumListItem(9, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "c781a5fa-98c0-9bd0-1f0c-16655d443e3f", @"Start append to factory default", @"Append Data to the Factory File, only possible for Production")),
                new EnumListItem(10, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "e86dad03-aced-a07b-bd70-8afbbfb6b927", @"Start append to Customer settings", @"Append Data to the Customer file, only possible for Production")),
                new EnumListItem(11, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "905770ab-69a6-5a7f-604b-4a9287927428", @"Stop", @"no description available")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'ResetLevel_ENUM16'.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'ResetLevel.Cancel' (original display value is 'Cancel').
            /// </summary>
            ResetLevel_Cancel = 32823,

            /// <summary>
            /// Element with the name 'ResetLevel.ToSWDefaults' (original display value is 'To SW-defaults').
            /// </summary>
            ResetLevel_ToSWDefaults = 33056,

            /// <summary>
            /// Element with the name 'ResetLevel.ToServiceDefaults' (original display value is 'To service defaults').
            /// </summary>
            ResetLevel_ToServiceDefaults = 3392,

            /// <summary>
            /// Element with the name 'ResetLevel.ToFieldbusDefaults' (original display value is 'To fieldbus defaults').
            /// </summary>
            ResetLevel_ToFieldbusDefaults = 33054,

            /// <summary>
            /// Element with the name 'ResetLevel.ToFactoryStandard' (original display value is 'To factory defaults').
            /// </summary>
            ResetLevel_ToFactoryStandard = 33053,

            /// <summary>
            /// Element with the name 'ResetLevel.ToDeliveryState' (original display value is 'To delivery settings').
            /// </summary>
            ResetLevel_ToDeliveryState = 33052,

            /// <summary>
            /// Element with the name 'ResetLevel.Warmstart' (original display value is 'Restart device').
            /// </summary>
            ResetLevel_Warmstart = 33125,

            /// <summary>
            /// Element with the name 'ResetLevel.StartFactoryDefault' (original display value is 'Start factory default').
            /// </summary>
            ResetLevel_StartFactoryDefault = 33089,

            /// <summary>
            /// Element with the name 'ResetLevel.StartCustomerSettings' (original display value is 'Start customer settings').
            /// </summary>
            ResetLevel_StartCustomerSettings = 33087,

            /// <summary>
            /// Element with the name 'ResetLevel.StartAppendToFactoryDefault' (original display value is 'Start append to factory default').
            /// </summary>
            ResetLevel_StartAppendToFactoryDefault = 598,

            /// <summary>
            /// Element with the name 'ResetLevel.StartAppendToCustomerSettings' (original display value is 'Start append to Customer settings').
            /// </summary>
            ResetLevel_StartAppendToCustomerSettings = 599,

            /// <summary>
            /// Element with the name 'ResetLevel.Stop' (original display value is 'Stop').
            /// </summary>
            ResetLevel_Stop = 33096,

        }

    }
}
