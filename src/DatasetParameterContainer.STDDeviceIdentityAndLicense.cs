/*
 * Builds the decorator attribute arrays for thirteen device parameters of the partial
 * DatasetParameterContainer class, one private static factory method per parameter. Each array
 * combines a HART communication setting, a default value, a value rule paired with the
 * ConstraintAttribute that checks it, dependency and refresh links to other parameters by name,
 * localized label and help text, and user-level settings. The methods share no state and take no
 * input, so they can be called in any order. Parameter names in the DependencyAttribute and
 * RefreshParametersAttribute lists are plain strings, so renaming a parameter means updating every
 * list that mentions it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Describes an 8-bit enumerated parameter: the U8 default of 1 is checked by
        /// EDDEnumValidationRule against the constant fieldbustype_enum8_list. It is the only
        /// parameter here with a DeviceReadableWritableAttribute, and the only one that uses
        /// UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs() {
            // A new array is returned on every call, so a caller that changes the array or its
            // entries does not affect later callers.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(6),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(1),
                    new ConstantEDDEnumeratedListAttribute(fieldbustype_enum8_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources","FieldbusType","e771555f-4966-4d65-7466-69967d6a82a3","Fieldbus Type", "no description available"),
                    new UserLevelValidityAttribute(3),
            };
        }
        
        /// <summary>
        /// Describes a 16-bit enumerated parameter whose list is supplied through
        /// DynamicEDDEnumeratedListAttribute rather than a constant list attribute. Its dependency
        /// is keyed to "LocalUserLevel", not to STD_LockingState_1 as most parameters here are. The
        /// default 33014 is checked by EDDEnumValidationRule against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevelDesired_1_Attrs() {
            // The nine names in the refresh list are the same ones used for
            // STD_PasswordActionChooser_1 and STD_PasswordConfirm_1, so a change to this password
            // group should be made in all three lists.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(130),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33014),
                    new DynamicEDDEnumeratedListAttribute(userleveldesired_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_UserLevelDesired_1_GlobalDep), new string[] {"LocalUserLevel"}),
                    new RefreshParametersAttribute(2000, new string[] {"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","SelectUserrole","eae4d113-bef0-b73b-675b-5490706b9553","Select user role", "no description available"),
                    new UserLevelAttribute(1),
            };
        }
        
        /// <summary>
        /// Describes a 20-character text parameter. The regex permits 0 to 20 characters from
        /// U+0020 to U+007E and U+00A1 to U+00FF. The default of twenty hyphens is exactly the
        /// EDDStringSizeAttribute(20) length, so it passes the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs() {
            // StringRegexValidationMatchRule is the constraint that applies the regex above.
            // Changing the size without also changing the {0,20} bound would let the two limits
            // disagree.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(102),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
                    new ConstantStringDefaultAttribute("--------------------"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","25_ExtendedOrderCodeX_1","29340671-0126-b5ae-998e-aad8c19ceb7e","Extended order code 1 (25)", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "3d1f2cc5-d9ce-a09a-9bb3-bcca94cfb8e0","Shows the 1st part of the extended order code", "no description available"),
                    new UserLevelAttribute(1, 3),
            };
        }
        
        /// <summary>
        /// Describes a non-persistent 16-bit parameter whose range 0 to 65535 covers every ushort,
        /// so U16MinMaxRule accepts any value of that type. Its refresh list is by far the longest
        /// here and includes the parameter itself, STD_LockingState_1 and
        /// STD_ResetWriteProtection_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs() {
            // The refresh delay argument is 5000 here but 2000 in the password-related parameters,
            // and this parameter's dependency watches STD_LockingState_1. Both lists must use
            // exact parameter names, so adding or renaming a parameter in that group means editing
            // this array.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(95),
                    new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                    new RefreshParametersAttribute(5000, new string[] {"SIL_ConfirmApplicationSettings_1", "SIL_ConfirmCharacterTest_1", "SIL_ConfirmDevice_1", "SIL_ConfirmMeasurementSettings_1", "SIL_ConfirmMediumSettings_1", "SIL_ConfirmOutputSettings_1", "STD_LockingState_1", "SIL_CRCOperatorCheckbox_1", "SIL_CRCOperatorCurrent_1", "SIL_CRCOperatorStored_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SILState_1", "SIL_ReadBackFailsafeMode_1", "SIL_ReadBackInput04mA_1", "SIL_ReadBackInput20mA_1", "SIL_ReadBackLEEmpty_1", "SIL_ReadBackLEFull_1", "SIL_ReadBackLELimitLow_1", "SIL_ReadBackPVSelector_1", "SIL_ReadBackSMRBinType_1", "SIL_ReadBackSMRDrainingSpeedRange_1", "SIL_ReadBackSMREmptyDistance_1", "SIL_ReadBackSMREvaluationSensitivity_1", "SIL_ReadBackSMRFillingSpeedRange_1", "SIL_ReadBackSMRFirstEchoSensitivity_1", "SIL_ReadBackSMRHighBlockDistance_1", "SIL_ReadBackSMRLiqDrainSpeedRange_1", "SIL_ReadBackSMRLiqFillSpeedRange_1", "SIL_ReadBackSMRMediumType_1", "SIL_ReadBackSMRPLLConfigSelector_1", "SIL_ReadBackSMRTankType_1", "SIL_ReadBackSMRTauDamping_1", "SMR_BinType_1", "LE_Empty_1", "SMR_EmptyDistance_1", "SMR_EvaluationSensitivity_1", "STDCO_FailureBehaviorCurrentOut_1", "SMR_FirstEchoSensitivity_1", "LE_Full_1", "SMR_HighBlockDistance_1", "LE_LimitLo_1", "SMR_LiquidDrainingSpeedRange_1", "SMR_LiquidFillingSpeedRange_1", "STDCO_LowerRangeValueOutput_1", "STDCO_MeasuringModeCurrentOutput_1", "SMR_MediumType_1", "SMR_PLLConfigurationSelector_1", "STDCO_ProcessVariableOutputCurrent_1", "SMR_SolidDrainingSpeedRange_1", "SMR_SolidFillingSpeedRange_1", "SMR_TankType_1", "SMR_TauDamping_1", "STDCO_UpperRangeValueOutput_1", "LE_CstLinType_1", "SMR_EchoHoldDelayFloat_1", "LE_ErrorMode_1", "LE_OutputMode_1", "LE_LimiterMode_1", "STDCO_CurrentOutputSimulation_1", "STDCO_CurrentRangeOutput_1", "STDCO_LoopCurrentMode_1", "SPV_SimulationActivation_1", "HO_PVSelector_1", "SMR_TargetingMode_1", "LE_LevCorrOffs_1", "SIL_SILProofTestActions_1", "LE_ApplicationType_1", "STDCO_FailureCurrent_1", "SMR_BlockDistanceMeasMode_1", "SMR_EcSmoothingWindowSizeLP_1", "SMR_EcStatisticDown_1", "SMR_EcStatisticOn_1", "SMR_EcStatisticUp_1", "SMR_EwcFacOffset_1", "SMR_EwcFacWindowSize_1", "SMR_EwcMaxValue_1", "SMR_FixFactFromHighestEcho_1", "SMR_SmoothingMode_1", "SMR_InSafetyDistance_1", "SMR_SafetyDistance_1", "LE_CT_ActTable_1", "LE_CustomUnit_1", "LE_Diameter_1", "LE_IntMedHeight_1", "LE_LimitHi_1", "LE_MaximumScale_1", "LE_RampSpeed_1", "STDCO_4mATrimValue_1", "STDCO_20mATrimValue_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","SafetyLockingCode","facccaf4-c9f2-ced1-b98d-d8e06a6e6aa0","Enter safety locking code", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SILSetWriteProtection_TT", "252cc307-d3d3-e3d9-9fcc-c2f0abb90508","Enter SIL locking code", "no description available"),
                    new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// Describes a non-persistent 16-bit enumerated chooser with the default 33296 and the
        /// dynamic list passwordaction_enum16_list. Like STD_UserLevelDesired_1, its dependency is
        /// keyed to "LocalUserLevel" and it uses the same nine-name refresh list with a 2000
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordActionChooser_1_Attrs() {
            // NotPersistentAttribute marks this value as not to be stored with the dataset, which
            // the other non-persistent parameters here share.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(132),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33296),
                    new DynamicEDDEnumeratedListAttribute(passwordaction_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_PasswordActionChooser_1_GlobalDep), new string[] {"LocalUserLevel"}),
                    new RefreshParametersAttribute(2000, new string[] {"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","PasswordManagement","f9e8dc0c-9fec-aac8-f7cf-f3f2a5cbb4f2","Password management", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "PasswordManagement_TT", "363bd4d3-d1cd-cfeb-dce6-d6cfb9a6f70c","Selection of the availble password mangement functions", "no description available"),
                    new UserLevelAttribute(1),
            };
        }
        
        /// <summary>
        /// Describes an 11-character text parameter. Its default "AAFFFFAAFFF" is 11 characters
        /// long, which fits both EDDStringSizeAttribute(11) and the {0,11} regex bound, and every
        /// character of it is inside the permitted ranges.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs() {
            // Uses the same printable-character regex as the other identity strings. Only the
            // length bound differs, and it must match the string size.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(82),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(11),
                    new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","22_SerialNumber","d6d1c402-bfcf-c4a0-caac-dcf9a1654c3f","Serial number (22)", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "e0cac4d8-c8e8-bbae-becc-ccad535f779c","Shows the serial number of the measuring device", "no description available"),
                    new UserLevelAttribute(1, 4),
            };
        }
        
        /// <summary>
        /// Describes a 16-character text parameter whose default "01.00.00" is padded with trailing
        /// spaces to the full 16 characters. Space (U+0020) is inside the regex range, so the
        /// padded default validates.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_HardwareVersion_1_Attrs() {
            // DatasetAffinityAttribute appears only in this array. It passes 1 and
            // _String_UpDownloadDatasetParameter, a member of the same partial class, which ties
            // this parameter to that dataset entry. Unlike most label attributes here, its last
            // two text arguments are both "Hardware version" instead of "no description
            // available".
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1442),
                    new ConstantHelpLinkAttribute("STD_HardwareVersion_1_1.html"),
                    new ConstantStringDefaultAttribute("01.00.00        "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(STD_HardwareVersion_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","HardwareVersion","dae4d111-c1ee-8557-5d5b-8c847e697d84","Hardware version", "Hardware version"),
                    new UserLevelAttribute(1, 4),
            };
        }
        
        /// <summary>
        /// Describes a 16-bit numeric parameter with the default 17. Its range 0 to 65535 is the
        /// full ushort range, so U16MinMaxRule cannot reject any value of the field's type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs() {
            // It has no ConstantHelpAttribute, only a label, and its help link is the empty
            // string.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(77),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(17),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","ManufacturerID","e9e3b1bb-8d51-4a45-7279-7e86597a9ea1","Manufacturer ID", "no description available"),
                    new UserLevelAttribute(1, 4),
            };
        }
        
        /// <summary>
        /// Describes a non-persistent 16-character text parameter. Its regex is different from the
        /// identity strings: the class allows letters, digits, spaces and the literal "s", with 4
        /// to 16 characters. For example, the default of sixteen spaces matches, because space is
        /// in the class and the length is 16. A three-character value such as "ab1" fails the
        /// {4,16} bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordConfirm_1_Attrs() {
            // Its refresh list includes the parameter itself and is identical to the lists of
            // STD_UserLevelDesired_1 and STD_PasswordActionChooser_1. UserLevelAttribute(2)
            // differs from the value 1 used by the other two members of that group.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(127),
                    new ConstantHelpLinkAttribute("STD_PasswordConfirm_1_1.html"),
                    new ConstantStringDefaultAttribute("                "),
                    new ConstantStringValidationRegexAttribute("^[a-z A-Z 0-9 s]{4,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(STD_PasswordConfirm_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                    new RefreshParametersAttribute(2000, new string[] {"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","ConfirmNewPassword","e5e9af02-caf2-96c6-cbdc-889470796577","Confirm new password", "Used to confirm /verify the Maintenance password enterend in 'STD_DefineMaintenancePW'"),
                    new ConstantHelpAttribute("DeviceModelResources", "ConfirmNewPassword_TT", "e2b9cafe-d7b9-cdbf-e9da-ccee67577c98","Confirmation new password", "Used to confirm /verify the Maintenance password enterend in 'STD_DefineMaintenancePW'"),
                    new UserLevelAttribute(2),
            };
        }
        
        /// <summary>
        /// Describes a 32-bit bit-enumerated parameter. The U32 default of 1 is checked by
        /// EDDBitEnumValidationRule against languagessupported_bit_enum32_list, so one value can
        /// carry several flags at once. It is both non-persistent and not printable. It is the only
        /// array here with no label, help text, dependency or refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesExpected_1_Attrs() {
            // UserLevelAttribute takes its two arguments in the order (4, 1) here, while the other
            // two-argument uses put 1 first.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(114),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(1),
                    new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new UserLevelAttribute(4, 1),
            };
        }
        
        /// <summary>
        /// Describes a 16-character text parameter whose default "43" is padded with trailing
        /// spaces to the full string size. It uses the same printable-character regex, with the
        /// bound matched to EDDStringSizeAttribute(16).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs() {
            // Its dependency is keyed only to STD_LockingState_1, as with the other identity
            // strings in this set.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(75),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                    new ConstantStringDefaultAttribute("43              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","DeviceName","73795b8d-1b7f-274a-6943-6b9a4c67876d","Device name", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "c6b9564f-644a-515d-505e-7e7655797285","Shows the name of the transmitter", "no description available"),
                    new UserLevelAttribute(1, 4),
            };
        }
        
        /// <summary>
        /// Describes a hidden, non-persistent 32-bit numeric input. The range starts at new
        /// System.UInt32(), which is zero, and ends at 4294967295, which is uint.MaxValue, so
        /// U32MinMaxRule accepts any uint. It is the only array whose dependency names two
        /// parameters, HO_DeviceID_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs() {
            // RefreshParametersAttribute is used here without the leading delay number that the
            // other refresh attributes pass. It lists the parameter itself along with
            // STD_SWOptionActiveOverview_1 and STD_SWOptionEnabledOverview_1. NotVisibleAttribute
            // appears only in this array.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(109),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                    new ConstantRangeAttribute(new System.UInt32(), 4294967295),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[] {"HO_DeviceID_1", "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {"STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","ActivateSWOption","ebd496fb-2b83-5e69-7c5c-85974d3d738e","Activate SW option", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ActivateSWOption_TT", "cda0c4be-bcd5-7070-6978-7b772b65939e","Enter the application package code or code of another re-ordered functionality to enable it", "no description available"),
                    new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// Describes a 20-character text parameter whose default "- none -" is padded with trailing
        /// spaces to 20 characters. It is checked by the same 0-to-20 printable-character regex as
        /// STD_ENPDeviceOrderCodeAPS1_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
            // UserLevelAttribute(1, 3) matches STD_ENPDeviceOrderCodeAPS1_1. The other read-only
            // identity strings in this set use (1, 4).
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(84),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
                    new ConstantStringDefaultAttribute("- none -            "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","14_OrderCodeX","f6d4c013-76f3-acb8-bf39-39942f3a7958","Order code (14)", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "acd4cdcc-c8bf-ae5b-462c-7877667073a9","Shows the device order code", "no description available"),
                    new UserLevelAttribute(1, 3),
            };
        }
    }
}
