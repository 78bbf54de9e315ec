/*
 * Builds, for a group of DatasetParameterContainer parameters, the array of decorator attributes
 * that describes each one: its HART command number, default, range or enumeration list, display
 * format, unit, label, constraint rule and user level. The first four methods describe settings
 * that carry a DatasetAffinityAttribute with _String_UpDownloadDatasetParameter. The SSMR_
 * readouts and the two SIL_ values instead carry DeviceReadableWritableAttribute(true, false,
 * false), and most of them also carry NotPersistentAttribute. Parameters are linked by name:
 * DependencyAttribute pairs a dependency type with names such as SU_Length_1 or
 * STD_LockingState_1, and RefreshParametersAttribute names SIL_CRCOperatorCurrent_1 or
 * SMR_ResetHistoryCtrl_1, both declared as fields here. Each method is static and builds a new
 * array on every call, so the methods share no state and can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Code behind for EDD Object DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Field member instance representing EDD parameter SMR_ResetHistoryCtrl_1 of order local
        /// </summary>
        public EDDEnumerated16DataObject SMR_ResetHistoryCtrl_1;
        
        /// <summary>
        /// Field member instance representing EDD parameter SIL_CRCOperatorCurrent_1 of order local
        /// </summary>
        public EDDU16DataObject SIL_CRCOperatorCurrent_1;
        
        
        
        /// <summary>
        /// Field member instance representing EDD parameter SU_Length_1 of order local
        /// </summary>
        public EDDEnumerated16DataObject SU_Length_1;
        

        /// <summary>
        /// Describes the smoothing mode enumeration. Its 16-bit default is given as a constant, and
        /// EDDEnumValidationRule is attached next to smoothingmode_enum16_list, so a changed
        /// default should remain one of that list's values. The dependency type receives only
        /// STD_LockingState_1 as an input, and the user level is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SmoothingMode_1_Attrs()
        {
            // The RefreshParametersAttribute pairs 5000 with SIL_CRCOperatorCurrent_1, which ties
            // the CRC field of this class to this setting. The help link is an empty string, so
            // this setting has no help page.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(566),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33098),
                new ConstantEDDEnumeratedListAttribute(smoothingmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_SmoothingMode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EchoCurveSmoothingMode", "eedfcafa-91e8-a4ce-c7e3-be027087815a", "Echo curve smoothing mode", "mode of envelope curve smoothing"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Describes the evaluation mode. Unlike the smoothing mode, its list
        /// targetingmode_enum16_list is passed to the dynamic list attribute. Its global dependency
        /// takes LocalUserLevel as well as STD_LockingState_1. It is the only setting here with two
        /// user levels, UserLevelAttribute(1,2); the other three settings use the single level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_TargetingMode_1_Attrs()
        {
            // SMR_ResetHistoryCtrl_1 is named twice in this array. It appears once in
            // RefreshParametersAttribute with 5000, and once as the only input of a second
            // dependency type, SMR_TargetingMode_1_FarValueDep. A rename of that field therefore
            // has to be made in both places. The label and the help entry share the same
            // description text.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(576),
                new ConstantHelpLinkAttribute("SMR_TargetingMode_1_1.html"),
                new ConstantU16DefaultAttribute(33090),
                new DynamicEDDEnumeratedListAttribute(targetingmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_TargetingMode_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SMR_ResetHistoryCtrl_1"),
                new DependencyAttribute(typeof(SMR_TargetingMode_1_FarValueDep), "SMR_ResetHistoryCtrl_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "cedfbfeb-297f-376e-7669-7d94727a8b75", "Evaluation mode", "targeting mode - only static algorithm. - only tracking - with tank trace"),
                new ConstantHelpAttribute("DeviceModelResources", "TargetingMode_TT", "cdcaaeb1-b869-607b-7160-8b916d7559a3", "Defines the evaluation mode for the echo tracking.", "targeting mode - only static algorithm. - only tracking - with tank trace"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Float setting whose range runs from 0 to 410.10498046875. Its default of 0 sits exactly
        /// on the lower bound, so the starting value is already at the edge that FloatMinMaxRule,
        /// given 1e-05f, is attached to check. The default, range, format and unit all use the
        /// dynamic variants. The dependency inputs are SU_DecimalPlacesLength_1, SU_Length_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_InnovAtFiltKonstMin_1_Attrs()
        {
            // With the format "6.0f", width 6 and no decimals, a value of 12.7 is shown as "
            // 13".
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1385),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(0f, 410.10498046875f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "99637ab6-7468-3e80-5768-8353093f4a5c", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_InnovAtFiltKonstMin_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "55fdd9de-d909-99d5-f1c5-bec8bcbcde04", "Delta at integration time", "Innovation at min delay constant"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Same layout as SMR_InnovAtFiltKonstMin_1_Attrs, with the same range, format, constraint
        /// and dependency inputs. It also adds a help entry. Its default of 400 lies inside the 0
        /// to 410.10498046875 range, about 10.1 below the upper bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FirstLevelRecognitionArea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(583),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(400f),
                new DynamicRangeAttribute(0f, 410.10498046875f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "e77ca0d5-a8c3-4b8e-7e5c-6e4262889999", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_FirstLevelRecognitionArea_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LowerLevelArea", "95d0a506-d6f3-bfc0-e3ee-eab8adf0e0e6", "Lower level area", "Accepted Level from Empty"),
                new ConstantHelpAttribute("DeviceModelResources", "LowerLevelArea_TT", "1e04ce0b-d8e2-c7d7-fbdd-9cd7ded2eba7", "Enter lower level area. In this defined range, the first echo band is lowered to the weighting curve.", "Accepted Level from Empty"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Readout of the upper dynamic position window, read through HART command 1519 with the
        /// extra flag true. Every SSMR_ array in this class passes that flag. It has no range and
        /// no label. Its single dependency input is SU_Length_1, without the decimal places
        /// parameter, and its validity level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_DynPosWindowUpView_1_Attrs()
        {
            // The format "6.2f" shows two decimals in six columns, so 1.5 appears as "  1.50".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(1519, true),
                new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e5693a7-278f-865c-7578-274e35254c3f", "unit", "UNIT"),
                new DependencyAttribute(typeof(SSMR_DynPosWindowUpView_1_GlobalDep), "SU_Length_1"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Mirrors SSMR_DynPosWindowUpView_1_Attrs attribute for attribute. Only the HART command
        /// (1518 instead of 1519) and the unit resource id differ, so a change to one window
        /// readout usually belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_DynPosWindowDownView_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(1518, true),
                new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a5ad-6d8f-424d-8172-70a235144b60", "unit", "UNIT"),
                new DependencyAttribute(typeof(SSMR_DynPosWindowDownView_1_GlobalDep), "SU_Length_1"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Filtered distance on command 1510. It uses the widest format in this class, "6.4f", so
        /// 1.5 is shown as "1.5000" and fills all six columns. It has a label, which the two window
        /// readouts lack. Like them, its only dependency input is SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_FilteredDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(1510, true),
                new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523da5-8f94-7970-27f9-2c5232314a2c", "unit", "UNIT"),
                new DependencyAttribute(typeof(SSMR_FilteredDistance_1_GlobalDep), "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "dee4c28e-6176-623c-3d61-5b8d7a7c7a6c", "Distance", "Filtered Distance output value from Sensor Module"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// This readout and SSMR_RelativeEchoAmplitude_1, SSMR_AbsoluteEchoAmplitude_1 and
        /// SSMR_PresentFirstEchoAnchor_1 are the dB group. They use a constant default, a constant
        /// format and the constant deciBel_dB unit. This one names no DependencyAttribute at all,
        /// so unlike the length-based readouts nothing here ties its unit to SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_PresentFirstEchoThreshold_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(1525, true),
                new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "a9d39fcc-608f-4271-7a6e-7b958162899a", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "PresentFirstEchoFactor", "47193909-2a44-5410-5ee1-c101ddf9dbcc", "Present first echo factor", "present firstecho factor [dB]"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Unfiltered distance on command 1511. Unlike the filtered distance, it uses a dynamic
        /// "6.0f" format and lists SU_DecimalPlacesLength_1 as well as SU_Length_1 as dependency
        /// inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_NotFilteredDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(1511, true),
                new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "868975b3-4b5b-6980-7671-7c4302394f5d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SSMR_NotFilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "e0dcaefb-d8ec-c297-dee2-bcbacecfed92", "Unfiltered distance", "not filtered distance [mm]"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Relative amplitude on command 1513. Its label key and fallback text both carry 112, and
        /// it has a help entry. Otherwise it matches the other dB readouts without a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_RelativeEchoAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(1513, true),
                new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6d6f3794-688c-5970-845b-7c874574656e", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "112_RelativeEchoAmplitude", "1417312a-3a65-2f2c-e5ed-cdddc0b2e871", "Relative echo amplitude (112)", "relative echo amplitude [dB]"),
                new ConstantHelpAttribute("DeviceModelResources", "RelativeEchoAmplitude_TT", "4f35115d-3346-9ed3-ecca-bdf4a8d7bf02", "Shows the relative amplitude (i.e. the distance to the evaluation curve) of the evaluated level signal.", "relative echo amplitude [dB]"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Absolute amplitude on command 1514. It mirrors the relative amplitude readout, with 113
        /// in the label. Its unit uses the same deciBel_dB key with a different resource id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_AbsoluteEchoAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(1514, true),
                new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6d6f3794-688c-486d-8b69-74934374656e", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "113_AbsoluteEchoAmplitude", "14183119-376c-3d13-eef2-dbd5ccb0e871", "Absolute echo amplitude (113)", "absolute echo amplitude [mVdB]"),
                new ConstantHelpAttribute("DeviceModelResources", "AbsoluteEchoAmplitude_TT", "56430969-3146-8dd0-f3d8-b501a6d7aefe", "Shows the absolute amplitude of the evaluated level signal.", "absolute echo amplitude [mVdB]"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The only SSMR_ readout in this class without NotPersistentAttribute. Its
        /// DependencyAttribute passes SSMR_PresentFirstEchoAnchor_1_GlobalDep with no parameter
        /// names, so no input parameters are listed for that dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_PresentFirstEchoAnchor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(1526, true),
                new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "ba743b8a-608f-2f77-6b71-779f7127849f", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(SSMR_PresentFirstEchoAnchor_1_GlobalDep)),
				new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Sensor temperature readout with a dynamic default of -150. With the format "6.1f", that
        /// value shows as "-150.0", exactly six columns. Its dependency input is SU_Temperature_1
        /// rather than SU_Length_1, so its dynamic unit is tied to a different parameter than the
        /// distance readouts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_ElectronicTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(1524, true),
                new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-150f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a3d4-7b9a-6f37-7074-747c773d4c4e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SSMR_ElectronicTemperature_1_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SensorTemperature", "dacece0a-d5cc-d4aa-f3d5-eaf9dab8f4db", "Sensor temperature", "electronic temperature"),
				new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The pattern accepts the whole string only when it has 0 to 20 characters, each in U+0020
        /// to U+007E or U+00A1 to U+00FF. The space written inside the class is already covered by
        /// the first range. For example, 21 characters fail, and so does U+00A0.
        /// </summary>
        static readonly string _String_SIL_ReadBackInput04mA_1_ValidationRegex = "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$";

        /// <summary>
        /// String readout on HART command 547, which has no extra flag, unlike the SSMR_ readouts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackInput04mA_1_Attrs()
        {
            // The default of 20 spaces passes StringRegexValidationMatchRule, because a space is
            // U+0020 and 20 equals both the pattern's upper limit and EDDStringSizeAttribute(20).
            // Raising the size without changing the pattern would leave the two limits out of
            // step.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(547),
                new ConstantHelpLinkAttribute("SIL_ReadBackInput04mA_1_1.html"),
                new ConstantStringDefaultAttribute("                    "),
                new ConstantStringValidationRegexAttribute(_String_SIL_ReadBackInput04mA_1_ValidationRegex),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "LowerRangeValueOutputX", "e3efd1b8-7cee-9dd0-9aa8-a604dfe8e4d2", "Lower range value output", "Read back input value that yields either 0mA (4-wire only) or 4mA output current"),
				new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes the CRC value backed by the SIL_CRCOperatorCurrent_1 field, an
        /// EDDU16DataObject declared in this class. SMR_SmoothingMode_1_Attrs names it in its
        /// RefreshParametersAttribute. It is readable and, unlike the other SIL_ value, not marked
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorCurrent_1_Attrs()
        {
            // The default of 65535 is the largest 16-bit unsigned value, and U16MinMaxRule is
            // attached with no extra argument.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(542),
                new ConstantHelpLinkAttribute("SIL_CRCOperatorCurrent_1_1.html"),
                new ConstantU16DefaultAttribute(65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CRCDeviceConfiguration", "69b8cefa-a7f4-bdc3-ae7d-e7d9babbd6fd", "CRC device configuration", "CRC over paramater used for check by operator This parameter is calculated cyclically in the device."),
                new ConstantHelpAttribute("DeviceModelResources", "CRCOperatorCurrent_TT", "bad6d208-dcb5-d9ab-95ca-b9f794bef29c", "Unique CRC device configuration based on current settings of safety relevant parameters.", "CRC over paramater used for check by operator This parameter is calculated cyclically in the device."),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
