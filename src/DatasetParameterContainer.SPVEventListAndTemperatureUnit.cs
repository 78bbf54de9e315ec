/*
 * Declares temperature, HART output and event-list data objects on the partial
 * DatasetParameterContainer. For each parameter it builds a static array of decorator attributes:
 * HART communication setting, defaults, validation constraints, display format and unit, localized
 * label and help text, user level, and dependency or refresh links to other parameters. Each
 * *_Attrs method returns a new array on every call and touches no shared state. Parameters refer
 * to each other only by string names. SU_Temperature_1 is the hub: its refresh list and
 * offline-unit dependency name every field declared here except the two system condition fields,
 * which the current and previous timestamp parameters name instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.List;
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// The three selectors are 16-bit enumerated objects. They appear only in the offline-unit
        /// dependency list of SU_Temperature_1, not in its refresh list.
        /// </summary>
        public EDDEnumerated16DataObject HO_QVSelector_1;
        public EDDEnumerated16DataObject HO_SVSelector_1;
        public EDDEnumerated16DataObject HO_TVSelector_1;
        /// <summary>
        /// Every float field from here down to SMR_MinTemperatureOutOfLimit_1 (20 in all, SPV range
        /// limits and pointers included) is named in both the SU_Temperature_1 refresh list and its
        /// offline-unit dependency list. A new temperature-valued field needs its name added to
        /// both lists by hand.
        /// </summary>
        public EDDFloatDataObject HO_QvValue_1;
        public EDDFloatDataObject HO_TvValue_1;
        public EDDFloatDataObject HO_SvValue_1;
        public EDDFloatDataObject HBTR_ElectronicTemperatureActual_1;
        public EDDFloatDataObject HBTR_SMRMinSensorTemperature_1;
        public EDDFloatDataObject HBTR_ElectronicTemperatureMin_1;
        public EDDFloatDataObject HBTR_SensorTemperature_1;
        public EDDFloatDataObject HBTR_SMRMaxSensorTemperature_1;
        public EDDFloatDataObject HBTR_ElectronicTemperatureMax_1;
        public EDDFloatDataObject SMR_MaxSensorModuleTemperature_1;
        public EDDFloatDataObject SMR_MinSensorModuleTemperature_1;
        public EDDFloatDataObject SMR_ElectronicTemperature_1;
        public EDDFloatDataObject SMR_MaxTemperatureOutOfLimit_1;
        public EDDFloatDataObject SMR_MinTemperatureOutOfLimit_1;
        public EDDFloatDataObject SSMR_ElectronicTemperature_1;
        public EDDFloatDataObject SPV_TemperatureUpperRangeLimit_1;
        public EDDFloatDataObject SPV_Temperature_1;
        /// <summary>
        /// Unlike the temperature fields, the two 32-bit system condition objects are named only by
        /// the RefreshParametersAttribute of SPV_PreviousTimestamp_1 and SPV_CurrentTimestamp_1.
        /// </summary>
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;
        public EDDFloatDataObject SPV_TemperatureLowerRangeLimit_1;
        public EDDFloatDataObject SPV_TemperaturePointerMax_1;
        public EDDFloatDataObject SPV_TemperaturePointerMin_1;
        /// <summary>
        /// The local unit object is listed first in the SU_Temperature_1 offline-unit dependency
        /// and gets its attributes from SU_Temperature_1_Local_Attrs. Its default and enumeration
        /// list match SU_Temperature_1.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1_Local;
        #region DigitalPowerModuleResources
        /// <summary>
        /// Attributes for the minimum temperature pointer. It starts from a dynamic default of 1000
        /// and shows its value in "6.1f" format. Its unit is dynamic rather than constant, and a
        /// global dependency on SU_Temperature_1 ties the two together. The pointer is also in both
        /// unit lists of SU_Temperature_1, so the link is named from both sides. Renaming either
        /// parameter means editing both places, because these are plain strings the compiler does
        /// not check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                // Non-virtual
                new DeviceReadableWritableAttribute( true, false, false ), // SPV_TemperaturePointerMin_1
                new CommunicationConfigHARTAttribute(467), // SPV_TemperaturePointerMin_1
                new ConstantHelpLinkAttribute("SPV_TemperaturePointerMin_1_1.html"),
                new DynamicFloatDefaultAttribute((float)1000), // SPV_TemperaturePointerMin_1
                // Virtual
                // UI-Info
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), //SPV_TemperaturePointerMin_1
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), //SPV_TemperaturePointerMin_1
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "99869ab4-7f94-6f29-7680-838d623f4557", "unit", "UNIT"), // SPV_TemperaturePointerMin_1
                //GlobalDepedencies + LocalDependencies
                new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep),
                    new string[] { "SU_Temperature_1" }), // SPV_TemperaturePointerMin_1
                new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "4b14336d-437b-2fdd-cbd8-d9047bdbe406", "Minimum electronics temperature", "Schleppzeiger Temperatur (IO-Module)"),
                new UserLevelValidityAttribute(1), //SPV_TemperaturePointerMin_1

            };
        }
        /// <summary>
        /// Attributes for the terminal voltage reading. Unlike the temperature pointer, its unit is
        /// fixed to volts through ConstantUnitAttribute. It has no dependency, so a temperature
        /// unit change does not touch it. The HART attribute takes an extra true argument that the
        /// other parameters here do not pass. The FloatMinMaxRule constraint carries the same
        /// 0.00001f argument as the temperature pointer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                // Non-virtual
                new DeviceReadableWritableAttribute( true, false, false ), // SPV_ClampingVoltage_1
                new CommunicationConfigHARTAttribute(463, true ), // SPV_ClampingVoltage_1
                new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"),
                // Virtual
                // UI-Info
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), //SPV_ClampingVoltage_1
                new ConstantUnitAttribute( "DeviceModelResources", "Volt_V", "79615a95-6435-694e-1006-0c2d05062b35", "V", "UNIT"), // SPV_ClampingVoltage_1
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), //SPV_ClampingVoltage_1
                new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "d4efc306-c2e6-77ba-b799-85956c786c95", "Terminal voltage 1", "Aktuelle Klemmenspannung"),
                new ConstantHelpAttribute("DeviceModelResources", "TerminalVoltageX_TT", "e8cdcef6-cb9a-c1ab-c9cc-7996665e9a87", "Shows the current terminal voltage that is applied at the output", "Aktuelle Klemmenspannung"),
                new UserLevelValidityAttribute(1), //SPV_ClampingVoltage_1

            };
        }
        /// <summary>
        /// Attributes for the diagnostic code simulation parameter. It is marked not visible and
        /// has a 32-bit default of 33004. This default is validated by EDDEnumValidationRule
        /// against the dynamic diagcodesimulation_enum32_list, so the default must stay a member of
        /// that list. There are two dependencies: one on the simulation activation and locking
        /// state parameters, and one from SimulationDiagnosisListDependency with no named inputs.
        /// It uses UserLevelAttribute(1, 2) rather than UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                // Non-virtual
                new CommunicationConfigHARTAttribute(478), // SPV_SimulateDiagCode_1
                new NotVisibleAttribute(), // SPV_SimulateDiagCode_1
                new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
                new ConstantU32DefaultAttribute((uint)33004), // SPV_SimulateDiagCode_1
                // Virtual
                new DynamicEDDEnumeratedListAttribute(diagcodesimulation_enum32_list), // SPV_SimulateDiagCode_1
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // SPV_SimulateDiagCode_1
                //GlobalDepedencies
                new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), // SPV_SimulateDiagCode_1
                    new string[] { "SPV_SimulationActivation_1", "STD_LockingState_1" }),
                new DependencyAttribute(typeof(SimulationDiagnosisListDependency)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "4b57a7dd-c9e6-b79f-ded1-ecf6e1b9d0fc", "Diagnostic event simulation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "50011763-3e3c-1b42-513f-2f60a7c202fd", "Select a diagnostic event to simulate this event", "no description available"),
                new UserLevelAttribute(1, 2), // SPV_SimulateDiagCode_1

            };
        }
        /// <summary>
        /// Attributes for the event list status value. The constraint is the 8-bit U8MinMaxRule,
        /// with no explicit range attribute and an empty help link. The German help text is in the
        /// fifth label argument, where other parameters keep a short description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                // Non-virtual
                new DeviceReadableWritableAttribute( true, false, false ), // SPV_EventListStatus_1
                new CommunicationConfigHARTAttribute(453), // SPV_EventListStatus_1
                new ConstantHelpLinkAttribute(""),
                // Virtual
                new ConstraintAttribute(typeof(U8MinMaxRule)), // SPV_EventListStatus_1
                new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "facede05-6f7f-146c-5876-7c7b5f888e60", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                new UserLevelValidityAttribute(1), //SPV_EventListStatus_1

            };
        }
        /// <summary>
        /// Attributes for the previous baseline timestamp, a 14-character string. The regex accepts
        /// 0 to 14 characters from 0x20 to 0x7E and 0xA1 to 0xFF, matching
        /// EDDStringSizeAttribute(14). The default of spaces passes the regex because the space
        /// character is inside the first range. Its global dependency passes no parameter names,
        /// unlike the other dependencies in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SPDPreviousBaselineTimestamp_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                // Non-virtual
                new DeviceReadableWritableAttribute( true, false, false ), // SPV_SPDPreviousBaselineTimestamp_1
                new CommunicationConfigHARTAttribute(492), // SPV_SPDPreviousBaselineTimestamp_1
                new ConstantHelpLinkAttribute("SPV_SPDPreviousBaselineTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "), // SPV_SPDPreviousBaselineTimestamp_1
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                // Virtual
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // SPV_SPDPreviousBaselineTimestamp_1
                new EDDStringSizeAttribute(14), // SPV_SPDPreviousBaselineTimestamp_1
                //GlobalDepedencies
                new DependencyAttribute(typeof(SPV_SPDPreviousBaselineTimestamp_1_GlobalDep)), // SPV_SPDPreviousBaselineTimestamp_1
                new ConstantLabelAttribute("DeviceModelResources", "StoredTimestamp", "6720243f-c0df-cec4-be9f-e2e5d9ecfd04", "Timestamp previous Baseline", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SPDPreviousBaselineTimestamp_TT", "78885161-2e3c-06e4-2344-517751617658", "Timestamp when the previous baseline was recorded.Determines the upper terminal voltage (U1) at 4 mA and the lower terminal voltage (U2) at 20 mA.", "no description available"),
                new UserLevelValidityAttribute(1), //SPV_SPDPreviousBaselineTimestamp_1

            };
        }
        /// <summary>
        /// Attributes for the count of event list entries. It follows the same shape as
        /// SPV_EventListStatus_1 but checks a 16-bit range with U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                // Non-virtual
                new DeviceReadableWritableAttribute( true, false, false ), // SPV_NumEntriesEventList_1
                new CommunicationConfigHARTAttribute(451), // SPV_NumEntriesEventList_1
                new ConstantHelpLinkAttribute(""),
                // Virtual
                new ConstraintAttribute(typeof(U16MinMaxRule)), // SPV_NumEntriesEventList_1
                new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "c5f6cd02-d5df-a1e8-f7ae-429255818772", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
                new UserLevelValidityAttribute(1), //SPV_NumEntriesEventList_1

            };
        }
        /// <summary>
        /// Attributes for the current diagnostic timestamp. It uses the same 14-character regex,
        /// size and space default as the other timestamps. RefreshParametersAttribute names
        /// SPV_CurrentSysConditionUnion_1, pairing this timestamp with the current condition field
        /// declared above. The label key TimestampX is shared with the previous timestamp, but each
        /// has its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                // Non-virtual
                new DeviceReadableWritableAttribute( true, false, false ), // SPV_CurrentTimestamp_1
                new CommunicationConfigHARTAttribute(460), // SPV_CurrentTimestamp_1
                new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "), // SPV_CurrentTimestamp_1
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                // Virtual
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // SPV_CurrentTimestamp_1
                new EDDStringSizeAttribute(14), // SPV_CurrentTimestamp_1
                new RefreshParametersAttribute(
                    "SPV_CurrentSysConditionUnion_1" ), // SPV_CurrentTimestamp_1
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e4efc28b-6990-403d-745c-719a6e6a9288", "Timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentTimestamp_TT", "e1e1b911-e9c4-b1d8-b7c4-d7a54a7ea07e", "Displays the timestamp for the currently active diagnostic message", "no description available"),
                new UserLevelValidityAttribute(1), //SPV_CurrentTimestamp_1

            };
        }
        /// <summary>
        /// Attributes for the previous diagnostic timestamp. It mirrors
        /// SPV_CurrentTimestamp_1_Attrs step for step, except that its refresh target is
        /// SPV_PreviousSysConditionUnion_1. A change to one timestamp's string rules normally needs
        /// the same change in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                // Non-virtual
                new DeviceReadableWritableAttribute( true, false, false ), // SPV_PreviousTimestamp_1
                new CommunicationConfigHARTAttribute(448), // SPV_PreviousTimestamp_1
                new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "), // SPV_PreviousTimestamp_1
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                // Virtual
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // SPV_PreviousTimestamp_1
                new EDDStringSizeAttribute(14), // SPV_PreviousTimestamp_1
                new RefreshParametersAttribute(
                    "SPV_PreviousSysConditionUnion_1" ), // SPV_PreviousTimestamp_1
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e0ded9f6-5d8d-5e68-396b-6097777b7c97", "Timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "ddc7d0fe-d7f4-e38e-e5bf-e3edce6497a7", "Shows the timestamp of the previous diagnostic message", "no description available"),
                new UserLevelValidityAttribute(1), //SPV_PreviousTimestamp_1

            };
        }
        /// <summary>
        /// Attributes for the transaction ID byte. It has a constant default of 133 and an explicit
        /// range of 0 to 255, which spans every byte value, so U8MinMaxRule cannot reject any
        /// stored byte. Unlike most parameters here it has no DeviceReadableWritableAttribute,
        /// label or help. It uses UserLevelAttribute(1) with a single argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TransactionID_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                // Non-virtual
                new CommunicationConfigHARTAttribute(483), // SPV_TransactionID_1
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)133), // SPV_TransactionID_1
                new ConstantRangeAttribute((byte)0, (byte)255),
                // Virtual
                new ConstraintAttribute(typeof(U8MinMaxRule)), // SPV_TransactionID_1
                //GlobalDepedencies
                new DependencyAttribute(typeof(SPV_TransactionID_1_GlobalDep)), // SPV_TransactionID_1
                new UserLevelAttribute(1), // SPV_TransactionID_1

            };
        }
        /// <summary>
        /// Attributes for decimal places of the level-with-conversion value. The 16-bit default
        /// 33134 is checked by EDDEnumValidationRule against decimalplacesselector_enum16_list, so
        /// the list must contain it. The parameter depends on STD_LockingState_1 and has dataset
        /// affinity 1 with _String_UpDownloadDatasetParameter. That affinity places it in the same
        /// dataset as the volume flow decimals and the temperature unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLevelWithConv_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                // Non-virtual
                new CommunicationConfigHARTAttribute(1606), // SU_DecimalPlacesLevelWithConv_1
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33134), // SU_DecimalPlacesLevelWithConv_1
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list), // SU_DecimalPlacesLevelWithConv_1
                // Virtual
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // SU_DecimalPlacesLevelWithConv_1
                //GlobalDepedencies
                new DependencyAttribute(typeof(SU_DecimalPlacesLevelWithConv_1_GlobalDep), // SU_DecimalPlacesLevelWithConv_1
                    new string[] { "STD_LockingState_1" }),
                // Dataset
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX", "a8de86f9-ded3-dcb2-e1c7-d8cfb7e200d4", "Decimal places", "Decimal places for LevelWithConversion. value"),
                new UserLevelAttribute(1, 2), // SU_DecimalPlacesLevelWithConv_1

            };
        }
        /// <summary>
        /// Attributes for decimal places of volume flow. The default, enumeration list, locking
        /// dependency and dataset affinity are the same as SU_DecimalPlacesLevelWithConv_1; only
        /// the HART setting, help link, label and dependency type differ. A change to the shared
        /// selector list affects both parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesVolumeFlow_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                // Non-virtual
                new CommunicationConfigHARTAttribute(216), // SU_DecimalPlacesVolumeFlow_1
                new ConstantHelpLinkAttribute("SU_DecimalPlacesVolumeFlow_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33134), // SU_DecimalPlacesVolumeFlow_1
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list), // SU_DecimalPlacesVolumeFlow_1
                // Virtual
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // SU_DecimalPlacesVolumeFlow_1
                //GlobalDepedencies
                new DependencyAttribute(typeof(SU_DecimalPlacesVolumeFlow_1_GlobalDep), // SU_DecimalPlacesVolumeFlow_1
                    new string[] { "STD_LockingState_1" }),
                // Dataset
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlaces", "dce2b50c-d2e6-c0cb-b3d2-d81644407561", "Decimal places", "no description available"),
                new UserLevelAttribute(1, 2), // SU_DecimalPlacesVolumeFlow_1

            };
        }
        /// <summary>
        /// Attributes for the temperature unit selector, whose constant default 1001 must be in
        /// temperature_enum16_list. It links to the rest of the file in three ways. A global
        /// dependency on STD_LockingState_1 controls editing. RefreshParametersAttribute(5000, ...)
        /// names the 20 float temperature-related values to refresh.
        /// SU_Temperature_1_OfflineUnitDep names 25 objects: the same 20 values plus the local unit
        /// copy, the three HO selectors and SU_Temperature_1 itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                // Non-virtual
                new CommunicationConfigHARTAttribute(419), // SU_Temperature_1
                new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1001), // SU_Temperature_1
                new ConstantEDDEnumeratedListAttribute(temperature_enum16_list), // SU_Temperature_1
                // Virtual
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // SU_Temperature_1
                //GlobalDepedencies
                new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), // SU_Temperature_1
                    new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(5000,
                    "SMR_MaxSensorModuleTemperature_1",
                    "SPV_TemperatureUpperRangeLimit_1",
                    "HBTR_ElectronicTemperatureActual_1",
                    "SPV_TemperaturePointerMax_1",
                    "SPV_Temperature_1",
                    "HBTR_SMRMinSensorTemperature_1",
                    "HO_SvValue_1",
                    "HBTR_ElectronicTemperatureMin_1",
                    "HBTR_SensorTemperature_1",
                    "HO_QvValue_1",
                    "SPV_TemperaturePointerMin_1",
                    "HO_TvValue_1",
                    "SMR_MinSensorModuleTemperature_1",
                    "SPV_TemperatureLowerRangeLimit_1",
                    "SMR_ElectronicTemperature_1",
                    "HBTR_SMRMaxSensorTemperature_1",
                    "SMR_MaxTemperatureOutOfLimit_1",
                    "HBTR_ElectronicTemperatureMax_1",
                    "SSMR_ElectronicTemperature_1",
                    "SMR_MinTemperatureOutOfLimit_1" ), // SU_Temperature_1
                new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), 
                    new string[] {"SU_Temperature_1_Local",
                    "SPV_TemperatureUpperRangeLimit_1",
                    "HBTR_ElectronicTemperatureActual_1",
                    "SMR_MaxSensorModuleTemperature_1",
                    "SPV_Temperature_1",
                    "HBTR_SMRMinSensorTemperature_1",
                    "HBTR_ElectronicTemperatureMin_1",
                    "HBTR_SensorTemperature_1",
                    "HO_QvValue_1",
                    "HO_TvValue_1",
                    "SMR_MinSensorModuleTemperature_1",
                    "SPV_TemperatureLowerRangeLimit_1",
                    "SPV_TemperaturePointerMax_1",
                    "SMR_ElectronicTemperature_1",
                    "SPV_TemperaturePointerMin_1",
                    "HBTR_SMRMaxSensorTemperature_1",
                    "SMR_MaxTemperatureOutOfLimit_1",
                    "HBTR_ElectronicTemperatureMax_1",
                    "HO_SvValue_1",
                    "SSMR_ElectronicTemperature_1",
                    "SMR_MinTemperatureOutOfLimit_1",
                    "HO_QVSelector_1",
                    "HO_TVSelector_1",
                    "HO_SVSelector_1",
                    "SU_Temperature_1"}), // SU_Temperature_1
                // Dataset
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "dab15583-6a82-7369-855c-89957b7d7c8d", "Temperature unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "aabea0f2-6796-7079-697c-79a56b6e928d", "Select temperature unit.", "no description available"),
                new UserLevelAttribute(1, 2), // SU_Temperature_1

            };
        }
        /// <summary>
        /// Attributes for the local copy of the temperature unit. It shares the default 1001 and
        /// temperature_enum16_list with SU_Temperature_1 but uses DynamicEDDEnumeratedListAttribute
        /// instead of the constant form. It has no HART attribute, label, user level or dependency,
        /// so it is tied to the rest only by its name in the SU_Temperature_1 offline-unit
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1001), // SU_Temperature_1_Local
                new DynamicEDDEnumeratedListAttribute(temperature_enum16_list), // SU_Temperature_1_Local
                // Virtual
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // SU_Temperature_1_Local
                
            };
        }
        #endregion
    }
}
