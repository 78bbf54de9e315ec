/*
 * Builds, for fifteen device parameters, the arrays of decorator attributes that describe each one
 * to the data-object framework: HART communication, default, unit, display format, label, help,
 * validation rule type, dependency types with the parameter names they take, refresh lists and
 * user level. Each method is private, static and argument-free and returns a newly built array,
 * sharing only static members of the partial class such as the enumeration lists and
 * _String_UpDownloadDatasetParameter, so call order does not matter. The five that depend on
 * STD_LockingState_1 carry UserLevelAttribute level 2; the other ten carry
 * DeviceReadableWritableAttribute(true, false, false) with UserLevelValidityAttribute.
 */
using CoDIA.Extension.EDD;
using CoDIA.Extension.EDD.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjectValueConverters;

using CoDIA.BasicTypes;
using CoDIA.Extension.EDDDataType;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 1572
#pragma warning disable 1587

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Build-baseline selector: a yes/no enumeration with a raw 16-bit default code, guarded by
        /// two dependency types. It has neither a HART communication attribute nor a read/write
        /// attribute, unlike most parameters whose values it lists for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDBuildBaseline_1_Attrs()
        {
            // The refresh list names nine parameters; it equals the list on
            // SPV_SPDVoltageDeviation_1 plus SPV_SPDRebuildBaseline_1, which is also the parameter
            // the second dependency names, so editing one list without the other makes the two
            // settings refresh different sets. The default is a literal code, not a reference into
            // noyes_enum16_list, so nothing ties it to that list's entries.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SPDBuildBaseline_1_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute(15000,"SPV_SPDActualBaselineResistance_1","SPV_SPDActualBaselineSupplyVoltage_1","SPV_SPDActualBaselineTimestamp_1","SPV_SPDBaselineIsAvailable_1","SPV_SPDBaselineStatus_1","SPV_SPDPreviousBaselineResistance_1","SPV_SPDPreviousBaselineSupplyVoltage_1","SPV_SPDPreviousBaselineTimestamp_1","SPV_SPDRebuildBaseline_1"),
                new DependencyAttribute(typeof(SPV_SPDBuildBaseline_1_FarValueDep),"SPV_SPDRebuildBaseline_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildBaselineX", "f8d6cefc-d8ea-a818-461a-8d916d6b397c", "Build baseline", "no description available"),
                new UserLevelAttribute(UserLevelType.Device, 2),
            };
        }


        /// <summary>
        /// Lower clamping-voltage threshold in volts with format 6.1f; unlike the clamping-voltage
        /// pointers it has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDClampingVoltageLowerThreshold_1_Attrs()
        {
            // The dependency attribute passes only the type and no parameter names, so
            // SPV_SPDClampingVoltageLowerThreshold_1_GlobalDep is given no named inputs here.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(503),
                new ConstantHelpLinkAttribute("SPV_SPDClampingVoltageLowerThreshold_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ced7ce11-cada-8486-ab79-699e62819c95", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(SPV_SPDClampingVoltageLowerThreshold_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "ClampingVoltageLowerThreshold", "ab9fa5e1-bdab-1fe2-defa-6a4c542c587b", "Clamping voltage lower threshold", "no description available"),
                new UserLevelValidityAttribute(UserLevelType.Device),
            };
        }


        /// <summary>
        /// Operating time since restart, modelled as a fixed-size text field rather than a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            // The regex accepts 0 to 14 characters, each in U+0020–U+007E or U+00A1–U+00FF,
            // matching the size 14 of EDDStringSizeAttribute; for example "1234h 05min" (11
            // characters) passes, while a tab, a no-break space U+00A0 or a 15th character fails.
            // The default is made only of spaces, which lie in the first range, so it passes
            // StringRegexValidationMatchRule as long as its length stays at 14 or less.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(449, true),
                new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "503e2b68-355f-3146-50c1-bd10d0ebc8a5", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "37353169-4454-4d44-2e05-48fad9baaa03", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
                new UserLevelValidityAttribute(UserLevelType.Device),
            };
        }


        /// <summary>
        /// Loop-diagnostics enable/disable switch, marked NotVisible yet still given a dataset
        /// affinity and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDActive_1_Attrs()
        {
            // The dependency names both SPV_SPDBaselineIsAvailable_1 and STD_LockingState_1 as
            // inputs to SPV_SPDActive_1_GlobalDep, so the switch is tied to baseline availability
            // as well as to the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(482),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SPV_SPDActive_1_1.html"),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SPDActive_1_GlobalDep),"SPV_SPDBaselineIsAvailable_1","STD_LockingState_1"),
                new DatasetAffinityAttribute(DataArea.Device,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "bad0c0c1-d9e2-ccbe-c9be-e300c2f86a88", "Loop diagnostics", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SPDActive_TT", "64534374-4677-6244-5a5e-767c5b0c1ef5", "Enable/disable loop diagnostics.Note:If the function is disabled, there is no analysis and no event message.", "no description available"),
                new UserLevelAttribute(UserLevelType.Device, 2),
            };
        }


        /// <summary>
        /// Internal timestamp for the loop-diagnostics data: an unsigned 32-bit value with no
        /// default, no label and no unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDInternalActualTimestamp_1_Attrs()
        {
            // U32MinMaxRule gets no extra argument here, unlike the float rules in this file that
            // pass 1e-5f. The DataArea.Device and _String_UpDownloadDatasetParameter affinity
            // matches the four user-level-2 settings, making this the one parameter with that
            // affinity that also carries DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(500),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_SPDInternalActualTimestamp_1_GlobalDep)),
                new DatasetAffinityAttribute(DataArea.Device, _String_UpDownloadDatasetParameter),
                new UserLevelValidityAttribute(UserLevelType.Device),
            };
        }


        /// <summary>
        /// Highest terminal voltage recorded, in volts with a default of 0.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
        {
            // Its default 0.0 sits below the 50.0 default of SPV_ClampingVoltagePointerMin_1, so
            // in a freshly defaulted set the maximum is lower than the minimum. Each unit
            // attribute instance carries its own identifier string, so the one here differs from
            // the minimum pointer's.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(462),
                new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMax_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d8b75a95-5573-7366-846b-7e7a667e8a66", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MaxTerminalVoltage", "24410c58-d9c4-b5de-dfe0-e6fbbcc1f2f4", "Maximum terminal voltage", "Schleppzeiger der Klemmenspannung"),
                new UserLevelValidityAttribute(UserLevelType.Device),
            };
        }


        /// <summary>
        /// Tolerated voltage deviation setting, the only parameter in this set with a
        /// ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDVoltageDeviation_1_Attrs()
        {
            // The default 1.5 lies inside the range 0.5 to 3.0 (0.5 ≤ 1.5 ≤ 3.0), so a range
            // change that excludes 1.5 would leave the default outside its own range. Its refresh
            // list is the baseline list of SPV_SPDBuildBaseline_1 without
            // SPV_SPDRebuildBaseline_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(493),
                new ConstantHelpLinkAttribute("SPV_SPDVoltageDeviation_1_1.html"),
                new ConstantFloatDefaultAttribute(1.5f),
                new ConstantRangeAttribute(0.5f, 3.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6a765c91-797d-5d49-5836-6e89fe17210d", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(SPV_SPDVoltageDeviation_1_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute(15000,"SPV_SPDActualBaselineResistance_1","SPV_SPDActualBaselineSupplyVoltage_1","SPV_SPDActualBaselineTimestamp_1","SPV_SPDBaselineIsAvailable_1","SPV_SPDBaselineStatus_1","SPV_SPDPreviousBaselineResistance_1","SPV_SPDPreviousBaselineSupplyVoltage_1","SPV_SPDPreviousBaselineTimestamp_1"),
                new DatasetAffinityAttribute(DataArea.Device, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "64_ToleratedDeviation", "34ddd106-be09-bfba-99b0-b9f3a0ace4e2", "Tolerated deviation +/- (64)", "no description available"),
                new UserLevelAttribute(UserLevelType.Device, 2),
            };
        }


        /// <summary>
        /// Active diagnostic event, chosen from devicestates_list with an unsigned 32-bit default
        /// of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            // It pairs ConstantU32DefaultAttribute with its list, where the other enumerations
            // here pair ConstantU16DefaultAttribute with theirs; SPV_SPDEventCategory_1 lists this
            // parameter for refresh.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(469),
                new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(devicestates_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1830c703-ce0b-afbf-ecbe-dd05e7d702c7", "Active diagnostics", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "29312063-dad9-c6e0-cbd0-e812c5f3ccca", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
                new UserLevelValidityAttribute(UserLevelType.Device),
            };
        }


        /// <summary>
        /// Update-event value with a U32 rule, no default and the extra true flag on its HART
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            // This RefreshParametersAttribute omits the leading number that every other refresh
            // list here passes, naming only SPV_CurrentTimestamp_1 and SPV_PreviousTimestamp_1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(476,true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new RefreshParametersAttribute("SPV_CurrentTimestamp_1","SPV_PreviousTimestamp_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", "f9e5baa4-cfda-bfd7-b3d6-dbd7d3ddd3f8", "Update Event", "no description available"),
                new UserLevelValidityAttribute(UserLevelType.Device),
            };
        }


        /// <summary>
        /// Event category for diagnostic 806, marked NotVisible, selected from
        /// categoryselector_enum16_list with default code 191.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDEventCategory_1_Attrs()
        {
            // The dependency names the locking state and STD_SWOptionActiveOverview_1; the refresh
            // list passes 5000 rather than the 15000 of the baseline settings and names the
            // current and previous condition parameters, including SPV_CurrentSysConditionUnion_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(496),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SPV_SPDEventCategory_1_1.html"),
                new ConstantU16DefaultAttribute(191),
                new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SPDEventCategory_1_GlobalDep),"STD_LockingState_1","STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute(5000,"SPV_CurrentSysConditionUnion_1","SPV_PreviousSysConditionUnion_1","HBTR_CurrentSysConditionUnion_1","SPV_CurrentEventCategorySeparated_1"),
                new DatasetAffinityAttribute(DataArea.Device, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_806", "e7e5c201-dd0c-c977-7e63-949a68856c5e", "806 Event category", "no description available"),
                new UserLevelAttribute(UserLevelType.Device, 2),
            };
        }


        /// <summary>
        /// Progress of a baseline build, shown as a percentage with format 6.1f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDBaselineBuildProcess_1_Attrs()
        {
            // It has no default and no dependency; like SPV_OperationHoursSinceReset_1 and
            // SPV_DiagnoseListeItemsNeedUpdate_1 it passes true as the second HART argument.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(1609, true),
                new ConstantHelpLinkAttribute("SPV_SPDBaselineBuildProcess_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "47755c9c-6964-604a-485c-8997694a8953", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new ConstantLabelAttribute("DeviceModelResources", "BaselineBuildProcess", "1d15526c-d4ed-afbe-98b0-d212d1bec1f6", "Baseline build process", "no description available"),
                new UserLevelValidityAttribute(UserLevelType.Device),
            };
        }


        /// <summary>
        /// Lowest terminal voltage recorded, in volts with a default of 50.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
        {
            // Same attribute set as the maximum pointer apart from the HART number, the default,
            // the label and the identifier strings, so a change to one pointer's rule, format or
            // unit usually belongs on both.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(468),
                new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMin_1_1.html"),
                new ConstantFloatDefaultAttribute(50.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d8b75a95-5573-7366-846b-7e7a6e748a66", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MinTerminalVoltage", "24410c60-cfc4-b5de-dfe0-e6fbbcc9e8f4", "Minimum terminal voltage", "no description available"),
                new UserLevelValidityAttribute(UserLevelType.Device),
            };
        }


        /// <summary>
        /// Diagnostic behaviour for event 806, marked NotVisible, from
        /// eventclasswarningremark_enum16_list with default code 33297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDEventBehaviour_1_Attrs()
        {
            // It names the same dependency inputs as SPV_SPDEventCategory_1 (locking state and
            // software option) but has no refresh list, so of the two only the category setting
            // lists condition parameters for refresh.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(495),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SPV_SPDEventBehaviour_1_1.html"),
                new ConstantU16DefaultAttribute(33297),
                new ConstantEDDEnumeratedListAttribute(eventclasswarningremark_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SPDEventBehaviour_1_GlobalDep),"STD_LockingState_1","STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(DataArea.Device, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_806", "20e0e0fc-ced7-c8ae-79b0-dad7ded796bd", "806 Diagnostic behavior", "no description available"),
                new UserLevelAttribute(UserLevelType.Device, 2),
            };
        }


        /// <summary>
        /// Lower range limit of the electronics temperature, with a dynamic default of -40.0 and a
        /// dynamic unit, its dependency naming SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperatureLowerRangeLimit_1_Attrs()
        {
            // NotPersistentAttribute appears on this parameter only within this set; it uses
            // DynamicFloatDefaultAttribute and DynamicUnitAttribute where the voltage parameters
            // use constant default and unit attributes.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(1607),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-40.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0c789d5-9dab-7c81-a474-89831b7ea89c", "unit", "UNIT"),
                new DependencyAttribute(typeof(SPV_TemperatureLowerRangeLimit_1_GlobalDep),"SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicsTemperatureLRL", "44f92a59-2f6c-1d44-5629-2e33c2f7e706", "Electronic temperature lower range limit", "no description available"),
                new UserLevelValidityAttribute(UserLevelType.Device),
            };
        }


        /// <summary>
        /// Highest electronics temperature, with a dynamic default of -1000.0 and a dynamic unit
        /// whose dependency names SU_Temperature_1, as on the range limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            // Unlike SPV_TemperatureLowerRangeLimit_1 it has no NotPersistentAttribute; its
            // default -1000.0 lies below the -40.0 default of that lower range limit.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(464),
                new ConstantHelpLinkAttribute("SPV_TemperaturePointerMax_1_1.html"),
                new DynamicFloatDefaultAttribute(-1000.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "99869ab4-779e-6f29-7680-838d623f4557", "unit", "UNIT"),
                new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep),"SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "5514336d-437b-2fdd-cbd0-e3047bdbe4fd", "Maximum electronics temperature", "Schleppzeiger Temperatur (IO-Module)"),
                new UserLevelValidityAttribute(UserLevelType.Device),
            };
        }


    }
}



#pragma warning restore 1587
#pragma warning restore 1572
#pragma warning restore 1573
#pragma warning restore 1591
