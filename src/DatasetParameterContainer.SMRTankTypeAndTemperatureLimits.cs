/*
 * Static factory methods each build a new array of decorator attributes for one device parameter
 * of the dataset container. An array can carry the HART communication setting, a default, a range
 * or enumerated list, the display format, a unit, the validation rule, dependencies, refresh
 * triggers, dataset affinity, a label and a user level. Every call returns a fresh array with new
 * attribute instances, so callers never share them. All eleven entries with a GlobalDep dependency
 * name STD_LockingState_1 as an input. Dependency inputs are plain strings, so the compiler does
 * not catch a rename of a parameter elsewhere.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Components.DataTypes.Basic.Framework;
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.DataTypes.GenericEnums;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Container class description.
	/// </summary>
	/// <seealso cref="global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase" />
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Float parameter with a constant default of 10 inside a range of roughly ±999999.9 and a
        /// fixed dB unit. The locking state is the only input to its GlobalDep dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_BuildUpLimitAdder_1_Attrs()
        {
            // Apart from the dependency list, every argument here is a literal, and default,
            // range, format and unit all use the Constant attribute variants.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x61e),
                new ConstantHelpLinkAttribute("SMR_BuildUpLimitAdder_1_1.html"),
                new ConstantFloatDefaultAttribute(10.000000f),
                new ConstantRangeAttribute(-999999.890625f, 999999.875000f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "79415490-6a75-7231-6e5e-3a2fe9192932", "dB", "UNIT"),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
                new DependencyAttribute(typeof (SMR_BuildUpLimitAdder_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LimitOffsetBuildUpDetection", "455b1460-3fc7-c7d4-a9c5-a8edb6bd07db", "Limit offset for buildup detection", "Adder for calculation of Build-up limit (max AreaOfIncoupling)"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Hidden float factor (NotVisibleAttribute) with a default of 0.75 inside the 0 to 1
        /// range. It is edited with the "6.2f" format, which shows two decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MTIFactor_1_Attrs()
        {
            // The GlobalDep inputs put SMR_MTIMode_1 ahead of the locking state. Unlike most
            // entries here, this one carries a ConstantHelpAttribute tooltip as well as its label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0xd2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.750000f),
                new ConstantRangeAttribute(0.000000f, 1.000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
                new DependencyAttribute(typeof (SMR_MTIFactor_1_GlobalDep), new string[] { "SMR_MTIMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DSCFactor", "436b3a7a-3b66-4c4e-604b-762209122719", "DSC Factor", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ActualDscFactor_TT", "c395a7a0-7a6f-5e24-5c5a-4c94638d8d68", "Displays the actual factor for signal control.", "no description available"),
                new UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Upper temperature limit with a default of 100 inside a range of 0 to 150. Default, range
        /// and unit are all Dynamic attributes, and, unlike most entries, it has no label
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MaxTemperatureOutOfLimit_1_Attrs()
        {
            // SU_Temperature_1 joins the locking state as a GlobalDep input. The literal range
            // 0..150 lies wholly above the lower limit's range of -100..-30, so any two in-range
            // values keep the maximum above the minimum.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x65d),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(100.000000f),
                new DynamicRangeAttribute(0.000000f, 150.000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a8e73d8-66af-9870-7c67-359288908a8c", "unit", "UNIT"),
                new DependencyAttribute(typeof (SMR_MaxTemperatureOutOfLimit_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 4),
            };
        }
        /// <summary>
        /// Lower level range for foam detection, with a default of 0. Its literal range runs from
        /// float.MinValue to float.MaxValue, so these bounds admit every finite float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FoamDetecLRVLevel_1_Attrs()
        {
            // The GlobalDep inputs are LE_CstEmptyValue_1, LE_CstFullValue_1, LE_CstOutputUnit_1,
            // SU_DecimalPlacesLevelLinAuto_1 and the locking state. Format and unit use the
            // Dynamic variants.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x59f),
                new ConstantHelpLinkAttribute("SMR_FoamDetecLRVLevel_1_1.html"),
                new DynamicFloatDefaultAttribute(0.000000f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a5f716c-727a-7174-7c19-0f31141c415f", "unit", "UNIT"),
                new DependencyAttribute(typeof (SMR_FoamDetecLRVLevel_1_GlobalDep), new string[] { "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstOutputUnit_1", "SU_DecimalPlacesLevelLinAuto_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "104_LRVLevel", "baaea703-d3f1-5065-3562-18543d676458", "Lower level range limit (104)", "Level lower range value for foam detection"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Float parameter at user level 3 whose default, range, format and unit are all Dynamic
        /// attributes. SU_Length_1 and SU_DecimalPlacesLength_1 are among its GlobalDep inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_PosGate_1_Attrs()
        {
            // A refresh list and a second dependency work side by side here.
            // RefreshParametersAttribute names four parameters with 5000 as its first argument.
            // All four also appear among the eleven inputs of SMR_PosGate_1_FarValueDep, next to
            // SMR_DrainingVelocity_1, SMR_FillingVelocity_1 and SMR_MediumType_1. A name added to
            // one list is not added to the other automatically.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x24c),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(250.000000f),
                new DynamicRangeAttribute(0.000000f, 67.257217f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251d326d-0d42-12fb-02c6-02340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof (SMR_PosGate_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(5000, new string[] { "SMR_EchoDelayOffsetDown_1", "SMR_EchoDelayOffsetUp_1", "SMR_EmptyExtentionLength_1", "SMR_ResetHistoryCtrl_1" }),
                new DependencyAttribute(typeof (SMR_PosGate_1_FarValueDep), new string[] { "SMR_EchoDelayOffsetDown_1", "SMR_DrainingVelocity_1", "SMR_EchoHoldDelayFloat_1", "SU_Length_1", "SMR_MediumType_1", "SU_Velocity_1", "SMR_EchoDelayOffsetUp_1", "SMR_FillingVelocity_1", "SMR_EmptyExtentionLength_1", "SMR_EmptyDistance_1", "SMR_ResetHistoryCtrl_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "d7dc648b-6797-416f-9042-58a55b655182", "Window size tracking", "gate position window size"),
                new UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Unsigned 16-bit parameter with a default of 2 inside 0x0 to 0x20 (0 to 32). It is
        /// checked by U16MinMaxRule, which, unlike the float rule entries, is given no extra
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_TxConfig_1_Attrs()
        {
            // The ushort casts keep both range bounds typed as U16, matching
            // ConstantU16DefaultAttribute and the U16 rule. The locking state is the only
            // dependency input.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x65c),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(2),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0x20),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof (SMR_TxConfig_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TXConfig", "71604e6a-678e-5878-4d05-1125fd0a14ea", "TXConfig", "Control of the transmission power"),
                new UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// This entry differs from the editable ones in several ways. It has
        /// DeviceReadableWritableAttribute with the flags true, false, false, an extra true in its
        /// HART configuration, no dependency and no dataset affinity. It also uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_PresentFirstEchoAnchor_1_Attrs()
        {
            // Constant default of 0 with a fixed dB unit, and no range or label attribute. The
            // float rule still receives the same 0.000010f argument as every other float entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x552, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "79455394-7452-7e5f-7e6a-83921578927e", "dB", "UNIT"),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Same shape as SMR_PresentFirstEchoAnchor_1: the same readable/writable flags, the extra
        /// true on the HART configuration, no dependency or dataset affinity, and
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_IntegralForRingingDetection_1_Attrs()
        {
            // Unlike that sibling, it carries a help link and a label but no unit attribute. Its
            // default is the constant 0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x23f, true),
                new ConstantHelpLinkAttribute("SMR_IntegralForRingingDetection_1_1.html"),
                new ConstantFloatDefaultAttribute(0.000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
                new ConstantLabelAttribute("DeviceModelResources", "RingingDetectionArea", "67270063-f265-2935-c4ce-e5dabef7c9fb", "Area of incoupling", "integral of the first points of envelope curve [dB*mm]"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Enumerated U16 parameter whose values come from refinemaximamode_enum16_list and are
        /// checked by EDDEnumValidationRule. Its default is the raw value 0x80FC.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_RefineMode_1_Attrs()
        {
            // The list uses the Constant variant, while SMR_TankType_1, SMR_MappingRecordingCtrl_1
            // and SMR_SolidFillingSpeedRange_1 use Dynamic lists. Only the locking state feeds the
            // dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x598),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80FC),
                new ConstantEDDEnumeratedListAttribute(refinemaximamode_enum16_list),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SMR_RefineMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FineAdjustmentMode", "e58ac4d1-c68e-553d-6d69-8697567f7e8d", "Fine adjustment mode", "refine maxima mode"),
                new UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Hidden enumerated parameter using the Dynamic list tanktype_enum16_list, with a raw
        /// default of 0x2da. Besides the locking state, its GlobalDep inputs include
        /// LE_ApplicationType_1, HO_ExpandedDeviceType_1, LocalUserLevel and SMR_MediumType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_TankType_1_Attrs()
        {
            // The refresh list holds eight names with 5000 as its first argument. The first seven
            // are exactly the inputs of SMR_TankType_1_FarValueDep, in the same order.
            // SIL_CRCOperatorCurrent_1 appears only in the refresh list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x23e),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMR_TankType_1_1.html"),
                new ConstantU16DefaultAttribute(0x2da),
                new DynamicEDDEnumeratedListAttribute(tanktype_enum16_list),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SMR_TankType_1_GlobalDep), new string[] { "LE_ApplicationType_1", "HO_ExpandedDeviceType_1", "LocalUserLevel", "SMR_MediumType_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(5000, new string[] { "SMR_BuildUpCycleTime_1", "SMR_EchoHoldDelayFloat_1", "SMR_EchoJumpDelay_1", "SMR_EchoLostRecoverDelay_1", "SMR_FoamDetectionMeanValueTime_1", "SMR_LiquidDrainingSpeedRange_1", "SMR_LiquidFillingSpeedRange_1", "SIL_CRCOperatorCurrent_1" }),
                new DependencyAttribute(typeof (SMR_TankType_1_FarValueDep), new string[] { "SMR_BuildUpCycleTime_1", "SMR_EchoHoldDelayFloat_1", "SMR_EchoJumpDelay_1", "SMR_EchoLostRecoverDelay_1", "SMR_FoamDetectionMeanValueTime_1", "SMR_LiquidDrainingSpeedRange_1", "SMR_LiquidFillingSpeedRange_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Application_New", "714d6697-6489-5559-856a-66a664567962", "Application", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ApplicationProcess_TT", "b9e3bfec-c278-6079-7759-8a7f68755389", "Select application type.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Hidden enumerated control with a raw default of 0x80D3 from
        /// mappingrecordingctrl_enum16_list. It is marked NotPersistentAttribute and, unlike most
        /// entries here, has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MappingRecordingCtrl_1_Attrs()
        {
            // Its refresh list uses 10000 rather than 5000 as its first argument and names eight
            // parameters, this one included. Every FarValueDep input appears in it, and so does
            // the GlobalDep input SMR_DistanceSelectionCtrlCustomer_1. LocalUserLevel and the
            // locking state are further GlobalDep inputs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x53e),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMR_MappingRecordingCtrl_1_1.html"),
                new ConstantU16DefaultAttribute(0x80D3),
                new DynamicEDDEnumeratedListAttribute(mappingrecordingctrl_enum16_list),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SMR_MappingRecordingCtrl_1_GlobalDep), new string[] { "SMR_DistanceSelectionCtrlCustomer_1", "LocalUserLevel", "STD_LockingState_1" }),
                new RefreshParametersAttribute(10000, new string[] { "SMR_DistanceSelectionCtrlCustomer_1", "SMR_MappingSelectionCtrl_1", "SMR_EndMappingSelector_1", "SMR_MappingEndPointCtrl_1", "SMR_MappingRecordingCtrl_1", "SMR_MappingStartPointCtrl_1", "SMR_ResetTrackTableCtrl_1", "SMR_ResetHistoryCtrl_1" }),
                new DependencyAttribute(typeof (SMR_MappingRecordingCtrl_1_FarValueDep), new string[] { "SMR_EndMappingSelector_1", "SMR_ResetTrackTableCtrl_1", "SMR_ResetHistoryCtrl_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "RecordMap", "f0f0bedd-c7f7-2e6c-8572-6b5e5b477f80", "Record map", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Hidden enumerated speed setting using solidspeedrange_enum16_list, with a raw default of
        /// 0x82A2. Its GlobalDep reads SMR_BinType_1, HO_ExpandedDeviceType_1, SMR_MediumType_1 and
        /// the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SolidFillingSpeedRange_1_Attrs()
        {
            // Follows the tank-type pattern: of the eight refresh names with first argument 5000,
            // all except SIL_CRCOperatorCurrent_1 are also FarValueDep inputs. The FarValueDep
            // list adds SU_Velocity_1, SU_Length_1 and SMR_SolidDrainingSpeedRange_1. A help
            // tooltip accompanies the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x57d),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMR_SolidFillingSpeedRange_1_1.html"),
                new ConstantU16DefaultAttribute(0x82A2),
                new DynamicEDDEnumeratedListAttribute(solidspeedrange_enum16_list),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SMR_SolidFillingSpeedRange_1_GlobalDep), new string[] { "SMR_BinType_1", "HO_ExpandedDeviceType_1", "SMR_MediumType_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(5000, new string[] { "SMR_MedianFilterDelayTime_1", "SMR_InnovAtFiltKonstMin_1", "SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_EcStatisticDown_1", "SMR_EcStatisticUp_1", "SMR_FillingVelocity_1", "SIL_CRCOperatorCurrent_1" }),
                new DependencyAttribute(typeof (SMR_SolidFillingSpeedRange_1_FarValueDep), new string[] { "SMR_FillingVelocity_1", "SU_Velocity_1", "SMR_MedianFilterDelayTime_1", "SMR_SolidDrainingSpeedRange_1", "SMR_InnovAtFiltKonstMin_1", "SU_Length_1", "SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_EcStatisticDown_1", "SMR_EcStatisticUp_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SolidFillingSpeedRange", "42412163-09ee-c1c4-d9db-d5bdcda5e5da", "Maximum filling speed solid", "filling speed range for solid"),
                new ConstantHelpAttribute("DeviceModelResources", "SolidFillingSpeedRange_TT", "3a2b2c3d-3339-20cd-e8c8-a1f793d7dff4", "Select maximum expected filling speed.", "filling speed range for solid"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Lower temperature limit, built like the upper one. It has a Dynamic default of -70
        /// inside the Dynamic range -100 to -30, a Dynamic unit, the "6.1f" one-decimal edit format
        /// and user level 1, 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MinTemperatureOutOfLimit_1_Attrs()
        {
            // The dependency inputs match the upper limit's in the same order: the locking state,
            // then SU_Temperature_1. As with the upper limit, no label attribute is supplied.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x590),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-70.000000f),
                new DynamicRangeAttribute(-100.000000f, -30.000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a8e7bce-66af-9870-7c67-359288908a8c", "unit", "UNIT"),
                new DependencyAttribute(typeof (SMR_MinTemperatureOutOfLimit_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 4),
            };
        }
    }
}
