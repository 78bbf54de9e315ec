/*
 * Supplies fixed choice lists for device parameters. Each class pairs a nested uint enum with a
 * GetList method. GetList wraps each enum member in an EnumListItem holding a running index, the
 * member's numeric value and a localized label from the DeviceModelResources set. Callers reach
 * the lists through the IEDDEnumerationListProvider interface. No call order is required, and each
 * call builds a fresh list because the classes hold no state and share nothing.
 */
using System;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offers seven level simulation choices. The labels given in GetList differ from the member
    /// names: UpperPhaseLevel is labelled as an upper layer thickness, and the Custom members are
    /// labelled as linearized values.
    /// </summary>
    public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values are the numbers stored in each list item. They are neither contiguous nor
        /// sorted, so the running index passed as the first EnumListItem argument is separate from
        /// them.
        /// </summary>
        public enum LevelSimulationMode_ENUM16_List : uint
        {
            /// <summary>
            /// The same value 33004 is used by LimiterMode_Off below, so a raw value can only be
            /// mapped back to a member when the enum it came from is known.
            /// </summary>
            LevelSimulationMode_Off = 33004,
            LevelSimulationMode_PrimaryLevel = 33230,
            LevelSimulationMode_InterfaceLevel = 33228,
            LevelSimulationMode_UpperPhaseLevel = 33231,
            LevelSimulationMode_CustomPrimaryLevel = 33224,
            LevelSimulationMode_CustomInterfaceLevel = 33225,
            LevelSimulationMode_CustomUpperPhaseLevel = 33227,
        }

        /// <summary>
        /// Builds a new list on every call. The index runs 0 to 6 in declaration order, and each
        /// value is the enum member cast to uint. For example, index 3 holds 33231 with the label
        /// Thickness upper layer. A member added to the enum without a matching item here is absent
        /// from the list.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
                (
                    new EnumListItem(0, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_Off, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "e6b6d614-8a9b-5a7d-4e60-3fa7726a7192", "Off", "Used in this context for Level Simlation Mode.")),
                    new EnumListItem(1, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_PrimaryLevel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelX", "f4c8e227-d601-d0e2-babf-8b0de8d0e9ed", "Level ", "no description available")),
                    new EnumListItem(2, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_InterfaceLevel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Interface", "5f403872-5301-a6e2-c4c5-ab07bbd2ed06", "Interface", "no description available")),
                    new EnumListItem(3, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_UpperPhaseLevel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "50452f7b-5f82-153a-243c-1760333e4978", "Thickness upper layer", "no description available")),
                    new EnumListItem(4, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomPrimaryLevel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "483c5463-6951-314d-263b-fd76632951fe", "Level linearized", "no description available")),
                    new EnumListItem(5, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomInterfaceLevel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceLinearized", "da9fa1ca-d175-3256-1625-085928325c66", "Interface linearized", "no description available")),
                    new EnumListItem(6, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomUpperPhaseLevel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThicknessLinearized", "c2b5a6d1-c8d9-235b-0d2e-148e2414547b", "Thickness linearized", "no description available"))
                );
        }
        
    }

    /// <summary>
    /// Lists five unit choices for a level value. Its labels are short unit symbols rather than
    /// full names.
    /// </summary>
    public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider
    {

        public enum LevelWithConversion_ENUM16_List : uint
        {
            LevelWithConversion_PercentWithConversion = 32847,
            LevelWithConversion_MeterPercentWithConversion = 32786,
            LevelWithConversion_milliMeterPercentWithConversion = 32846,
            LevelWithConversion_FootPercentWithConversion = 32780,
            LevelWithConversion_InchPercentWithConversion = 32783,
        }

        /// <summary>
        /// Indexes 0 to 4 follow declaration order, not numeric order. For example, index 1 carries
        /// 32786 with the label m, while index 0 carries the larger 32847.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
                (
                    new EnumListItem(0, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_PercentWithConversion, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentWithConversionUnitOrParam", "4206e7f2-b4ed-97bd-7bac-79059bb87bd8", "%", "no description available")),
                    new EnumListItem(1, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_MeterPercentWithConversion, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterPercentWithConversionUnitOrParam", "3d06cd77-2159-e72a-c9e7-0962206ebcea", "m", "no description available")),
                    new EnumListItem(2, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_milliMeterPercentWithConversion, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterPercentWithConversionUnitOrParam", "9f70b8c6-bcc1-6d07-2612-ef58044df94c", "mm", "no description available")),
                    new EnumListItem(3, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_FootPercentWithConversion, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootPercentWithConversionUnitOrParam", "2c00e075-1b57-b10d-1c0b-06db8eacbfe5", "ft", "no description available")),
                    new EnumListItem(4, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_InchPercentWithConversion, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchPercentWithConversionUnitOrParam", "2000e075-1b57-b110-1bfe-f9db8eafbed9", "in", "no description available"))
                );
        }
        
    }

    /// <summary>
    /// Limiter choices whose labels carry a lettered prefix, (a) to (d). A non-breaking space joins
    /// each letter to its text so the two stay on one line.
    /// </summary>
    public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum LimiterMode_ENUM16_WithLegend_List : uint
        {
            LimiterMode_Off = 33004,
            LimiterMode_Low = 33193,
            LimiterMode_High = 33192,
            LimiterMode_LowHigh = 33212,
        }

        public EnumItemsList GetList()
        {
            // Unlike the other providers, the Low, High and LowHigh items each pass a second
            // localized string described as enum help text, and the Off item has none. Indexes run
            // 0 to 3 in declaration order, so index 3 holds 33212.
            return new EnumItemsList
                (
                    new EnumListItem(0, (uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_Off, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_Off", "b6c7ceb1-757e-5076-665f-439866898394", "(a)\u00A0Off", "no description available")),
                    new EnumListItem(1, (uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_Low, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_LowLimit", "b3d0dffd-deeb-b9ea-665f-439863929494", "(b)\u00A0Low limit", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowLimit_OH", "fbe0d037-020f-9ac6-a05d-6ed083acaabe", "Defines the lower limit of the output value.", "Enum help text")),
                    new EnumListItem(2, (uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_High, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_HighLimit", "c6a9d119-ddca-b9e3-cfd3-43985f8c849d", "(c)\u00A0High limit", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighLimit_OH", "f4eafc31-dd00-e007-a990-67c29eab89be", "Defines the upper limit of the output value.", "Enum help text")),
                    new EnumListItem(3, (uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_LowHigh, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_LowAndHighLimit", "3e324511-c1ed-c7b7-d4c3-8b02cafae0e6", "(d)\u00A0Low and High Limit", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowAndHighLimit_OH", "39100d3a-fe06-e2f2-d2e7-cf36f5d71239", "Specifies that the output value is limited by an upper and a lower limit.", "Enum help text"))
                );
        }
        
    }

}
