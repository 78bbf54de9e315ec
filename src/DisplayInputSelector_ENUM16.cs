/*
 * Supplies the choices for a display input selector: a nested enum gives each choice a raw code,
 * and GetList builds 15 items that pair a position, the same code and a localized text. Enum
 * members and list items appear in the same order and are matched only by numeric value; for
 * example, DisplayInputSelector_Flow and list position 11 both carry 32909.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields, so GetList is the only member that does any work, and it returns the same
    /// content on every call.
    /// </summary>
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint, although every code here is below 33192. The values are neither sorted
        /// nor contiguous: 4207 and 4208 follow 32937, and 211 comes after them. Position in the
        /// list, not numeric order, decides where each choice appears.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// 32989 is list position 0 with the key "None", so it is the first item GetList
            /// returns.
            /// </summary>
            DisplayInputSelector_None = 32989U,
            DisplayInputSelector_Level = 32949U,
            DisplayInputSelector_Distance = 32856U,
            DisplayInputSelector_AbsoluteEchoAmplitude = 32786U,
            DisplayInputSelector_RelativeEchoAmplitude = 33044U,
            DisplayInputSelector_IntegralForRingingDetection = 32937U,
            DisplayInputSelector_BuildUpIndex = 4207U,
            DisplayInputSelector_FoamDetecIndex = 4208U,
            DisplayInputSelector_TerminalVoltage = 211U,
            DisplayInputSelector_ElectronicTemperature = 32885U,
            DisplayInputSelector_SensorTemperature = 33191U,
            DisplayInputSelector_Flow = 32909U,
            DisplayInputSelector_TotalizerValue = 4754U,
            DisplayInputSelector_CurrentOut = 1505U,
            /// <summary>
            /// The last member, 4271, pairs with position 14 and the key "UnfilteredDistance". Its
            /// name and key are worded differently, so only the number links them.
            /// </summary>
            DisplayInputSelector_NotFilteredDistance = 4271U
        }

        /// <summary>
        /// Creates a new list on each call, with positions 0 to 14 in enum order. Every item uses
        /// the resource name "DeviceModelResources" and the description "no description available".
        /// </summary>
        public EnumItemsList GetList()
        {
            // A member added to the enum also needs an EnumListItem here with position 15 and the
            // same raw code, or the list has no item for that choice.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32989U, new LocalizedString("DeviceModelResources", "None", "d1c5d310-f9f3-b57b-664c-53ae907a67ab", "None", "no description available", new object[0])),
                new EnumListItem(1, 32949U, new LocalizedString("DeviceModelResources", "LevelLinearized", "542b4521-d6ea-c6e0-d298-bc1df5dbd70b", "Level linearized", "no description available", new object[0])),
                new EnumListItem(2, 32856U, new LocalizedString("DeviceModelResources", "DistanceX", "d6d4d530-edea-afbf-cfbf-c710feddc2fd", "Distance ", "no description available", new object[0])),
                new EnumListItem(3, 32786U, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "8da1b603-a9c1-7eb2-a031-0981464a2c82", "Absolute echo amplitude", "no description available", new object[0])),
                new EnumListItem(4, 33044U, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "8693bef6-bcc4-77a4-a825-0b81464a3d85", "Relative echo amplitude", "no description available", new object[0])),
                new EnumListItem(5, 32937U, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "836fb50e-b4c9-74c3-b66c-50f8cbac3a80", "Area of incoupling", "no description available", new object[0])),
                new EnumListItem(6, 4207U, new LocalizedString("DeviceModelResources", "BuildUpIndex", "223d2285-5f34-37df-cbc4-b2f006e3c716", "Buildup index", "no description available", new object[0])),
                new EnumListItem(7, 4208U, new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "32121e9b-644e-282e-441f-02955426470d", "Foam index", "no description available", new object[0])),
                new EnumListItem(8, 211U, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "483b479e-4d5e-fc5a-3f35-167d5b32c107", "Terminal voltage ", "no description available", new object[0])),
                new EnumListItem(9, 32885U, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "aba6b306-a0d4-94b4-9424-308d5f501482", "Electronics temperature", "no description available", new object[0])),
                new EnumListItem(10, 33191U, new LocalizedString("DeviceModelResources", "SensorTemperature", "8a3952a7-4e5d-1251-392f-1a9567614773", "Sensor temperature", "no description available", new object[0])),
                new EnumListItem(11, 32909U, new LocalizedString("DeviceModelResources", "Flow", "d2d7d308-f6f4-c77b-664c-53ae907a5fa8", "Flow", "no description available", new object[0])),
                new EnumListItem(12, 4754U, new LocalizedString("DeviceModelResources", "TotalizerValue", "392e4aa5-6a5d-1933-342e-2e14efcedc20", "Totalizer value", "no description available", new object[0])),
                new EnumListItem(13, 1505U, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "25484ea0-7449-1e49-c58f-c82103dfca26", "Current output ", "no description available", new object[0])),
                new EnumListItem(14, 4271U, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "9e749602-6554-2f55-3003-228649454983", "Unfiltered distance", "no description available", new object[0]))
            });
        }
    }
}
