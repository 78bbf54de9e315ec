/*
 * Builds, for a group of level, flow and totalizer parameters of DatasetParameterContainer, the
 * list of decorator attributes that describes each parameter. Each private static method takes no
 * arguments and returns a new array with some of these entries: a HART communication number,
 * default value, display format, unit, validation constraint, dependency class with the parameter
 * names it watches, refresh targets, dataset affinity, label, help and user level. The methods
 * keep no state of their own. They read only class members such as the enum lists and
 * _String_UpDownloadDatasetParameter, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Attributes for a hidden float parameter with a range of 0 to 3E10 and a default of 0, the
    /// lower bound. Its refresh list names LE_MaxFlow_1 itself and STDCO_UpperRangeValueOutput_1.
    /// LE_FlowActivation_1_Attrs also lists LE_MaxFlow_1 for refresh, so the two are linked only
    /// through name strings. The compiler does not check these strings, so renaming either
    /// parameter means editing every string that names it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_MaxFlow_1_Attrs()
    {
        // Each call creates the array and every attribute inside it anew, so a caller that changes
        // the returned array does not change what the next call returns.
        DataObjectDecoratorAttributeBase[] LE_MaxFlow_1_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(1816),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_MaxFlow_1_1.html"),
			new DynamicFloatDefaultAttribute(0F),
			new DynamicRangeAttribute(0F, 30000000000F),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new DynamicUnitAttribute(
			    "DeviceModelResources",
			    "_unit",
			    "251a2472-0c4d-0d0e-02c6-02340c1930e8",
			    "unit",
			    "UNIT"),
			new DependencyAttribute(
			    typeof(LE_MaxFlow_1_GlobalDep),
			    "LE_ApplicationType_1",
			    "SU_DecimalPlacesVolumeFlow_1",
			    "LE_FlowLinearizationType_1",
			    "SU_VolumeFlow_1"),
			new RefreshParametersAttribute(
			    "LE_MaxFlow_1", 
			    "STDCO_UpperRangeValueOutput_1"),
			new DatasetAffinityAttribute(
			    1, 
			    _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
			    "DeviceModelResources",
			    "MaximumFlow",
			    "7384588c-7a7b-457b-5879-1236f3d31407",
			    "Maximum flow",
			    "no description available"),
			new ConstantHelpAttribute(
			    "DeviceModelResources",
			    "MaximumFlow_TT",
			    "7d6255ae-6068-824c-8664-6e72c1060c26",
			    "Maximum flow rate in the selected unit.",
			    "no description available"),
			new UserLevelAttribute(1, 2),
		};
        return LE_MaxFlow_1_AttrsResult;
    }

    /// <summary>
    /// Attributes for a hidden float parameter whose range of -3E+38 to 3E+38 lies just inside the
    /// limits of float (about ±3.4E38), so nearly any finite value passes the range; the default is
    /// 0. Its refresh attribute starts with the integer 5000 before the name, unlike the names-only
    /// form in LE_MaxFlow_1_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs()
    {
        // Follows the same sequence as LE_MaxFlow_1: HART number, hidden, help link, default,
        // range, format, constraint, unit, dependency, refresh, affinity, label, help and user
        // level. STD_LockingState_1 in the dependency list also appears in LE_CmdSetToDefault_1's
        // dependency. Every label, help and unit attribute here uses the DeviceModelResources
        // resource set.
        DataObjectDecoratorAttributeBase[] LE_LimitHi_1_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(351),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_LimitHi_1_1.html"),
			new DynamicFloatDefaultAttribute(0F),
			new DynamicRangeAttribute(-3E+38F, 3E+38F),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new DynamicUnitAttribute(
			    "DeviceModelResources",
			    "_unit",
			    "25192c67-2f55-e500-02c6-02340c1930e8",
			    "unit",
			    "UNIT"),
			new DependencyAttribute(
			    typeof(LE_LimitHi_1_GlobalDep),
			    "SU_DecimalPlacesLevelWithConv_1",
			    "SU_LevelWithConversion_1",
			    "LE_LimiterMode_1",
			    "STD_LockingState_1"),
			new RefreshParametersAttribute(
			    5000, 
			    "SIL_CRCOperatorCurrent_1"),
			new DatasetAffinityAttribute(
			    1, 
			    _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
			    "DeviceModelResources",
			    "86_HighLimit",
			    "486b3788-6c75-536d-7973-5f28f3d314f1",
			    "High limit (86)",
			    "Upper level limitation"),
			new ConstantHelpAttribute(
			    "DeviceModelResources",
			    "LimitHi_TT",
			    "72625c81-5b89-5f54-17dd-0c1ec1060b2e",
			    "Specify upper limit.",
			    "Upper level limitation"),
			new UserLevelAttribute(1, 2),
		};
        return LE_LimitHi_1_AttrsResult;
    }

    /// <summary>
    /// Unlike the neighbouring float parameters, this one uses the Constant variants for default,
    /// display format and unit. That fixes the unit to %/min and shows one decimal through "6.1f".
    /// The DependencyAttribute gets only a type and no parameter names. Readable/writable is set to
    /// (true, false, false) and the HART attribute has a second argument of true, the same pair
    /// used in LE_TotalizerValue_1_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs()
    {
        // There is no NotVisibleAttribute and no range attribute in this array. The user level is
        // given by UserLevelValidityAttribute(1) rather than UserLevelAttribute.
        DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigHARTAttribute(337, true),
			new ConstantHelpLinkAttribute("LE_PrimMaxFS_Val_1_1.html"),
			new ConstantFloatDefaultAttribute(0F),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute(
			    "DeviceModelResources",
			    "ToFES_LevSpeedUnit_PercPerMin_%/min",
			    "71581998-1b62-746d-5ef6-1b05f00f122a",
			    "%/min",
			    "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new DependencyAttribute(
			    typeof(LE_PrimMaxFS_Val_1_GlobalDep)),
			new ConstantLabelAttribute(
			    "DeviceModelResources",
			    "MaximumFillingSpeed",
			    "dce6b5a3-d4c3-d6dc-7950-79a4215f807c",
			    "Maximum filling speed",
			    "primary custom value for the maximum filling speed."),
			new ConstantHelpAttribute(
			    "DeviceModelResources",
			    "MaximumFillingSpeed_TT",
			    "dfbf6c09-a8f9-e3cc-b1c0-884b4d72818f",
			    "Displays highest filling speed measured since the last reset.",
			    "primary custom value for the maximum filling speed."),
			new UserLevelValidityAttribute(1),
		};
        return LE_PrimMaxFS_Val_1_AttrsResult;
    }

    /// <summary>
    /// Float parameter with a default of 999999 and no range attribute. It has no label or help
    /// attribute, and its help link is empty. Its dependency watches the custom linearization type,
    /// the custom unit and the level decimal-place and conversion parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigHARTAttribute(372),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(999999F),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new DynamicUnitAttribute(
			    "DeviceModelResources",
			    "_unit",
			    "7a5e7fc2-0c56-2a23-1917-2f34030fec28",
			    "unit",
			    "UNIT"),
			new DependencyAttribute(
			    typeof(LE_CstFullValue_1_GlobalDep),
			    "LE_CstLinType_1",
			    "LE_CustomUnit_1",
			    "SU_DecimalPlacesLevelLinAuto_1",
			    "SU_LevelWithConversion_1"),
			new UserLevelValidityAttribute(1),
		};
        return LE_CstFullValue_1_AttrsResult;
    }

    /// <summary>
    /// The only method here that adds NotPersistentAttribute, placed first in the array. It carries
    /// a label but no help text. Besides the level decimal-place and conversion parameters, its
    /// dependency also watches SMR_NumberOfEchosFound_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_EchoLevel1_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] LE_EchoLevel1_1_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigHARTAttribute(1599),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_EchoLevel1_1_1.html"),
			new DynamicFloatDefaultAttribute(0F),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new DynamicUnitAttribute(
			    "DeviceModelResources",
			    "_unit",
			    "6e662662-352d-232d-2802-d31ece0f3137",
			    "unit",
			    "UNIT"),
			new DependencyAttribute(
			    typeof(LE_EchoLevel1_1_GlobalDep),
			    "SU_DecimalPlacesLevelWithConv_1",
			    "SU_LevelWithConversion_1",
			    "SMR_NumberOfEchosFound_1"),
			new ConstantLabelAttribute(
			    "DeviceModelResources",
			    "LevelX_1",
			    "436b3b84-7b6b-6d57-7113-0835f90fe519",
			    "Level 1",
			    "no description available"),
			new UserLevelValidityAttribute(1),
		};
        return LE_EchoLevel1_1_AttrsResult;
    }

    /// <summary>
    /// Enum-valued parameter. The default is cast to ushort to match ConstantU16DefaultAttribute,
    /// and the allowed values come from offon_enum16_list. Its constraint passes
    /// EDDEnumValidationRule with no extra argument, while the float parameters pass 0.00001F to
    /// FloatMinMaxRule. It has no DatasetAffinityAttribute and uses the one-argument
    /// UserLevelAttribute(2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_CmdSetToDefault_1_Attrs()
    {
        // Its dependency watches only STD_LockingState_1, which LE_LimitHi_1 also lists.
        DataObjectDecoratorAttributeBase[] LE_CmdSetToDefault_1_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(374),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort) 33004),
			new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(
			    typeof(LE_CmdSetToDefault_1_GlobalDep),
			    "STD_LockingState_1"),
			new ConstantLabelAttribute(
			    "DeviceModelResources",
			    "CmdSetToDefault",
			    "d8e7bc09-d0a9-6a3e-635f-6a78783b8964",
			    "Command to set in a default stat",
			    "Cmd to set the seeting in Default stat"),
			new UserLevelAttribute(2),
		};
        return LE_CmdSetToDefault_1_AttrsResult;
    }

    /// <summary>
    /// Enum parameter with a default of 1038 chosen from totalizerocfunit_enum16_list. It holds two
    /// DependencyAttribute entries with different classes. The GlobalDep entry watches the
    /// application type and totalizer control. The OfflineUnitDep entry watches
    /// LE_TotalizerUnit_1_Local, the HO_ value and selector parameters, LE_TotalizerValue_1 and
    /// LE_TotalizerUnit_1 itself. The refresh list names LE_TotalizerValue_1, and that parameter's
    /// dependency in turn names LE_TotalizerUnit_1, so the link runs both ways.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_TotalizerUnit_1_Attrs()
    {
        // Both dependency entries must stay in the array. Among these methods, the OfflineUnitDep
        // entry is the only place that names LE_TotalizerUnit_1_Local, so dropping it would leave
        // that parameter unreferenced here.
        DataObjectDecoratorAttributeBase[] LE_TotalizerUnit_1_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(197),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_TotalizerUnit_1_1.html"),
			new ConstantU16DefaultAttribute((ushort) 1038),
			new ConstantEDDEnumeratedListAttribute(totalizerocfunit_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(
			    typeof(LE_TotalizerUnit_1_GlobalDep),
			    "LE_ApplicationType_1",
			    "LE_TotalizerControl_1"),
			new RefreshParametersAttribute(
			    5000, 
			    "HO_SvValue_1", 
			    "HO_QvValue_1", 
			    "LE_TotalizerValue_1", 
			    "HO_TvValue_1"),
			new DependencyAttribute(
			    typeof(LE_TotalizerUnit_1_OfflineUnitDep),
			    "LE_TotalizerUnit_1_Local",
			    "HO_QvValue_1",
			    "HO_TvValue_1",
			    "HO_SvValue_1",
			    "LE_TotalizerValue_1",
			    "HO_QVSelector_1",
			    "HO_TVSelector_1",
			    "HO_SVSelector_1",
			    "LE_TotalizerUnit_1"),
			new DatasetAffinityAttribute(
			    1, 
			    _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
			    "DeviceModelResources",
			    "TotalizerUnit",
			    "e4f44e50-6469-7c7f-656e-75b35f875f96",
			    "Totalizer unit",
			    "no description available"),
			new ConstantHelpAttribute(
			    "DeviceModelResources",
			    "TotalizerUnit_PCM_TT",
			    "edb769db-9bfe-daad-7b68-978975519b97",
			    "Select the unit of the totalizer for the totalized volume flow.",
			    "no description available"),
			new UserLevelAttribute(1, 2),
		};
        return LE_TotalizerUnit_1_AttrsResult;
    }

    /// <summary>
    /// Companion of LE_TotalizerUnit_1 with the same default of 1038 and the same enum list, but it
    /// uses DynamicEDDEnumeratedListAttribute instead of the Constant one. It has no HART number,
    /// label, help, user level or dataset affinity. If the default of either parameter changes, the
    /// two no longer start from the same unit value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_TotalizerUnit_1_Local_Attrs()
    {
        // Four entries only: help link, default, list and constraint. Nothing here names other
        // parameters. The link comes from LE_TotalizerUnit_1's OfflineUnitDep entry.
        DataObjectDecoratorAttributeBase[] LE_TotalizerUnit_1_Local_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort) 1038),
			new DynamicEDDEnumeratedListAttribute(totalizerocfunit_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		};
        return LE_TotalizerUnit_1_Local_AttrsResult;
    }

    /// <summary>
    /// Hidden enum parameter whose allowed values come from totalizererrorbehavior_enum16_list
    /// through the Dynamic list attribute. Its dependency list includes "LocalUserLevel", the only
    /// watched name among these methods without the _1 suffix, next to the application type and
    /// totalizer control.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_TotalizerErrorBehavior_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] LE_TotalizerErrorBehavior_1_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(1823),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_TotalizerErrorBehavior_1_1.html"),
			new ConstantU16DefaultAttribute((ushort) 5676),
			new DynamicEDDEnumeratedListAttribute(totalizererrorbehavior_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(
			    typeof(LE_TotalizerErrorBehavior_1_GlobalDep),
			    "LE_ApplicationType_1",
			    "LocalUserLevel",
			    "LE_TotalizerControl_1"),
			new DatasetAffinityAttribute(
			    1, 
			    _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
			    "DeviceModelResources",
			    "ErrorBehavior",
			    "f6ead3a3-cfe5-cff7-d6e0-f0982b743f9e",
			    "Failure behavior",
			    "no description available"),
			new ConstantHelpAttribute(
			    "DeviceModelResources",
			    "ErrorBehavior_TT",
			    "e3dd6c04-caf2-feca-ede3-dba9b631a3a9",
			    "Select the behavior of the totalizer in the event of an error.",
			    "no description available"),
			new UserLevelAttribute(1, 2),
		};
        return LE_TotalizerErrorBehavior_1_AttrsResult;
    }

    /// <summary>
    /// Enum parameter with no NotVisibleAttribute and no DependencyAttribute, and with the
    /// single-argument UserLevelAttribute(1). Its refresh list names itself, its state and
    /// validation-feedback parameters, LE_MaxFlow_1 and STDCO_UpperRangeValueOutput_1. That last
    /// pair is the same set LE_MaxFlow_1 refreshes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_FlowActivation_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] LE_FlowActivation_1_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(194),
			new ConstantHelpLinkAttribute("LE_FlowActivation_1_1.html"),
			new ConstantU16DefaultAttribute((ushort) 32852),
			new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new RefreshParametersAttribute(
			    "LE_FlowActivation_1", 
			    "LE_FlowActivationState_1", 
			    "LE_FlowValidationFeedback_1", 
			    "LE_MaxFlow_1", 
			    "STDCO_UpperRangeValueOutput_1"),
			new DatasetAffinityAttribute(
			    1, 
			    _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
			    "DeviceModelResources",
			    "VolumeFlowCalculationX",
			    "bedcc9e1-abd2-c1e9-efbb-e1f0448585a5",
			    "Volume flow calculation",
			    "no description available"),
			new ConstantHelpAttribute(
			    "DeviceModelResources",
			    "VolumeFlowCalculation_TT",
			    "d5d3aadf-b7e4-f0e3-c8d4-dbc2c777aa71",
			    "If the function is activated, the measured value is converted into the corresponding volume flow rate.",
			    "no description available"),
			new UserLevelAttribute(1),
		};
        return LE_FlowActivation_1_AttrsResult;
    }

    /// <summary>
    /// Hidden enum parameter with values from khafagiventuriflumetype_enum16_list. Its dependency
    /// watches the application type, flow linearization type and LE_FlumeType_1. It refreshes the
    /// same three flow-activation parameters as LE_ApproachDiameter_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_KhafagiVenturiFlumeType_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] LE_KhafagiVenturiFlumeType_1_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(353),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_KhafagiVenturiFlumeType_1_1.html"),
			new ConstantU16DefaultAttribute((ushort) 4518),
			new ConstantEDDEnumeratedListAttribute(khafagiventuriflumetype_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(
			    typeof(LE_KhafagiVenturiFlumeType_1_GlobalDep),
			    "LE_ApplicationType_1",
			    "LE_FlowLinearizationType_1",
			    "LE_FlumeType_1"),
			new RefreshParametersAttribute(
			    "LE_FlowActivation_1", 
			    "LE_FlowActivationState_1", 
			    "LE_FlowValidationFeedback_1"),
			new DatasetAffinityAttribute(
			    1, 
			    _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
			    "DeviceModelResources",
			    "KhafagiVenturiFlume",
			    "5d45bec6-d8ea-c9c2-cbe4-ef00b37feeee",
			    "Khafagi Venturi flume",
			    "no description available"),
			new ConstantHelpAttribute(
			    "DeviceModelResources",
			    "KhafagiVenturiFlume_TT",
			    "3e28e361-cfec-c9bf-f1e2-e3dd6de0f310",
			    "Select a Khafagi Venturi flume.",
			    "no description available"),
			new UserLevelAttribute(1, 2),
		};
        return LE_KhafagiVenturiFlumeType_1_AttrsResult;
    }

    /// <summary>
    /// Hidden float parameter with a default of 400 inside its range of 0.328084 to 3280.8398. If
    /// the bounds are changed so that 400 falls outside them, the default itself would fall outside
    /// the stated range. The dependency adds the length unit and length decimal-place parameters to
    /// the flume and linearization names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_ApproachDiameter_1_Attrs()
    {
        // Its refresh list matches LE_KhafagiVenturiFlumeType_1. Changing one of these flume
        // inputs therefore names the same three flow-activation parameters for refresh.
        DataObjectDecoratorAttributeBase[] LE_ApproachDiameter_1_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute(1517),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_ApproachDiameter_1_1.html"),
			new DynamicFloatDefaultAttribute(400F),
			new DynamicRangeAttribute(0.328084F, 3280.8398F),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new DynamicUnitAttribute(
			    "DeviceModelResources",
			    "_unit",
			    "774d44a9-8d9e-686e-2bf9-2c402b35502e",
			    "unit",
			    "UNIT"),
			new DependencyAttribute(
			    typeof(LE_ApproachDiameter_1_GlobalDep),
			    "LE_ApplicationType_1",
			    "SU_DecimalPlacesLength_1",
			    "LE_FlowLinearizationType_1",
			    "LE_FlumeType_1",
			    "SU_Length_1"),
			new RefreshParametersAttribute(
			    "LE_FlowActivation_1", 
			    "LE_FlowActivationState_1", 
			    "LE_FlowValidationFeedback_1"),
			new DatasetAffinityAttribute(
			    1, 
			    _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
			    "DeviceModelResources",
			    "ApproachDiameter",
			    "c3dac4f1-dcd5-a4d8-5675-74946c488183",
			    "Approach diameter (Da)",
			    "no description available"),
			new ConstantHelpAttribute(
			    "DeviceModelResources",
			    "ApproachDiameter_TT",
			    "d3ceba11-bac7-dfa9-d6bb-789636738876",
			    "Enter the approach diameter (Da).",
			    "no description available"),
			new UserLevelAttribute(1, 2),
		};
        return LE_ApproachDiameter_1_AttrsResult;
    }

    /// <summary>
    /// Hidden float parameter that pairs readable/writable (true, false, false) with a HART
    /// attribute whose second argument is true, like LE_PrimMaxFS_Val_1. It has no range or refresh
    /// attribute of its own. LE_TotalizerUnit_1 lists it for refresh, and its dependency in turn
    /// watches LE_TotalizerUnit_1 and the totalizer decimal places.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_TotalizerValue_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] LE_TotalizerValue_1_AttrsResult = new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigHARTAttribute(1822, true),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_TotalizerValue_1_1.html"),
			new DynamicFloatDefaultAttribute(0F),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new DynamicUnitAttribute(
			    "DeviceModelResources",
			    "_unit",
			    "366087bc-70a1-2731-2828-19402a252128",
			    "unit",
			    "UNIT"),
			new DependencyAttribute(
			    typeof(LE_TotalizerValue_1_GlobalDep),
			    "LE_ApplicationType_1",
			    "SU_DecimalPlacesTotalizer_1",
			    "LE_TotalizerControl_1",
			    "LE_TotalizerUnit_1"),
			new ConstantLabelAttribute(
			    "DeviceModelResources",
			    "TotalizerValue",
			    "dfedc9e3-3674-617a-7863-78a2747a7d71",
			    "Totalizer value",
			    "no description available"),
			new ConstantHelpAttribute(
			    "DeviceModelResources",
			    "TotalizerValueX_TT",
			    "e6d3acc2-b8d8-d56c-706b-869e686f7692",
			    "Displays the current totalizer counter value.",
			    "no description available"),
			new UserLevelValidityAttribute(1),
		};
        // The array is returned as built. The user level comes from UserLevelValidityAttribute(1),
        // as in the other entries with readable/writable (true, false, false) settings.
        return LE_TotalizerValue_1_AttrsResult;
    }
}
}
