/*
 * Declares one part of a partial container class: a set of public device-parameter data objects,
 * plus static builders that each return the decorator attributes describing one parameter. Each
 * builder is named after its parameter with an _Attrs suffix and allocates a new array on every
 * call, so callers never share one array instance. The attributes give a parameter its HART
 * configuration number, help page, default, validation rule, label, help text and user-level gate.
 * They also link parameters to each other through dependency types and refresh lists. Those links
 * are plain strings, so they must spell parameter names exactly, and renaming a field does not
 * update them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
	#region Fields


	/// <summary>
	/// An unsigned 16-bit object. The software-option overview builder below names it as an input
	/// to that parameter's dependency. It is the only non-STD_ field here that is absent from the
	/// refresh list in STD_ResetWriteProtection_1_Attrs.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HO_ExpandedDeviceType_1;

	/// <summary>
	/// HO_PVSelector_1 is an enumerated 16-bit object. Like every LE_, SMR_, SIL_, STDCO_ and SPV_
	/// field below, it is named in the refresh list of STD_ResetWriteProtection_1_Attrs.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_PVSelector_1;

	/// <summary>
	/// The LE_ fields hold mode selections such as limiter, output and error mode as enumerated
	/// 16-bit objects, and numeric settings as float objects. The object type fixes the value kind,
	/// so switching a field between float and enumerated also changes which default and validation
	/// attributes fit it.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_LimiterMode_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_Empty_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_RampSpeed_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_LimitLo_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_Diameter_1;


	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_OutputMode_1;



	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_Full_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_MaximumScale_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_LevCorrOffs_1;


	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_ErrorMode_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_LimitHi_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_IntMedHeight_1;

	/// <summary>
	/// The SMR_ fields mix float settings with enumerated selectors. SMR_EcStatisticDown_1 and
	/// SMR_EcStatisticUp_1 are the only SMR_ fields held as unsigned 16-bit objects.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_EmptyDistance_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_EcStatisticOn_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SMR_EcStatisticDown_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_LiquidDrainingSpeedRange_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_EwcMaxValue_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_EwcFacWindowSize_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_InSafetyDistance_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_FirstEchoSensitivity_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_HighBlockDistance_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_EwcFacOffset_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_SolidDrainingSpeedRange_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_PLLConfigurationSelector_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_BinType_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_BlockDistanceMeasMode_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_FixFactFromHighestEcho_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SMR_EcStatisticUp_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_EcSmoothingWindowSizeLP_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_EchoHoldDelayFloat_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_SafetyDistance_1;


	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_TauDamping_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_EvaluationSensitivity_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_LiquidFillingSpeedRange_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_TankType_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_SolidFillingSpeedRange_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_SmoothingMode_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_TargetingMode_1;


	/// <summary>
	/// Among the SIL_ fields, the confirmation entries and SIL_CRCOperatorCheckbox_1 are enumerated
	/// 16-bit objects. SIL_CRCOperatorStored_1 is unsigned 16-bit.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SIL_ConfirmMeasurementSettings_1;


	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SIL_ConfirmApplicationSettings_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SIL_CRCOperatorStored_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SIL_ConfirmDevice_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SIL_ConfirmCharacterTest_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SIL_ConfirmOutputSettings_1;

	/// <summary>
	/// SIL_SILState_1 is the only enumerated 8-bit object in this container part. Any default or
	/// list attached to it must therefore fit an 8-bit enumeration.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SIL_SILState_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SIL_CRCOperatorCheckbox_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SIL_ConfirmMediumSettings_1;

	/// <summary>
	/// STD_UserLevel_1 is an enumerated 16-bit object whose attributes come from
	/// STD_UserLevel_1_Attrs. Both the access-code and the password-entry builders name it in their
	/// refresh lists.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1;

	/// <summary>
	/// Its attributes, built by STD_AccessCode_1_Attrs, narrow this 16-bit value to 0 through 9999.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_AccessCode_1;

	/// <summary>
	/// STD_ResetWriteProtection_1 and STD_SetWriteProtection_1 are unsigned 16-bit objects. Both
	/// names appear in the refresh list built by STD_ResetWriteProtection_1_Attrs.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_ResetWriteProtection_1;


	/// <summary>
	/// Five STD_ fields use the string password object type: Enter, EnterRecovery, Define, EnterOld
	/// and Confirm. Only STD_PasswordEnter_1 has a builder in this part, and its refresh list names
	/// all seven STD_Password fields.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject STD_PasswordEnter_1;


	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject STD_PasswordEnterRecovery_1;

	/// <summary>
	/// STD_PasswordIsDefined_1 is an enumerated 16-bit object. The password-entry dependency takes
	/// it as an input next to STD_UserLevel_1.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_PasswordIsDefined_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject STD_PasswordDefine_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject STD_PasswordEnterOld_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_SetWriteProtection_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject STD_PasswordConfirm_1;

	/// <summary>
	/// STD_PasswordFeedback_1 is the second enumerated member of the password group. It is
	/// refreshed with the others through the STD_PasswordEnter_1 list.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_PasswordFeedback_1;

	/// <summary>
	/// The STDCO_ fields keep range values, failure current and the two trim values as floats, and
	/// modes and selectors as enumerated 16-bit objects. All ten are named in the write-protection
	/// reset refresh list.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject STDCO_UpperRangeValueOutput_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject STDCO_LowerRangeValueOutput_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STDCO_CurrentOutputSimulation_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STDCO_MeasuringModeCurrentOutput_1;


	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STDCO_ProcessVariableOutputCurrent_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STDCO_LoopCurrentMode_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject STDCO_20mATrimValue_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject STDCO_FailureCurrent_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject STDCO_4mATrimValue_1;

	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STDCO_CurrentRangeOutput_1;

	/// <summary>
	/// SPV_SimulationActivation_1 is an enumerated 16-bit object. It also appears in the
	/// write-protection reset refresh list.
	/// </summary>
	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_SimulationActivation_1;

	#endregion

	#region Class STD_UserLevel_1

	/// <summary>
	/// Builds the attribute set for STD_UserLevel_1. The DeviceReadableWritableAttribute is passed
	/// true, false, false. EDDEnumValidationRule checks the value against the constant list
	/// userlevel_enum16_list, and the default is the 16-bit constant 0x80BF. This is the only
	/// builder here without a DependencyAttribute or refresh list. Its value is instead named in
	/// the refresh lists of STD_AccessCode_1 and STD_PasswordEnter_1.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
	{
		// The label and the help attribute each carry a resource file, a key, an identifier, the
		// English text and the same second text. Gating uses UserLevelValidityAttribute(1) rather
		// than UserLevelAttribute. The software-option overview uses the same readable flags and
		// validity level.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)91),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x80BF),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(userlevel_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserRole", "436b4ba1-4f92-4579-746d-ee240b082119", "User role", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "d0aac8e8-c9dd-d84f-8943-7caa69678d65", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
	}

	#endregion

	#region Class STD_AccessCode_1

	/// <summary>
	/// Builds the attribute set for STD_AccessCode_1. ConstantRangeAttribute declares 0 through
	/// 9999, and U16MinMaxRule is attached as its constraint. A value such as 12345 is a valid
	/// ushort but lies outside that declared range, while 0 and 9999 are the inclusive ends. This
	/// builder sets no default attribute.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
	{
		// STD_AccessCode_1_Refresh is registered as the dependency, with inputs
		// STD_SWOptionActiveOverview_1 and STD_UserLevel_1. The refresh list names those two
		// parameters plus the access code itself, without a leading number. The entry is gated by
		// UserLevelAttribute(2), whereas the password entry uses level 1.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)90),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)9999),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_AccessCode_1_Refresh),
															new string[] { "STD_SWOptionActiveOverview_1", "STD_UserLevel_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "d5a25573-5894-446c-475e-79974b855c8e", "Enter access code", "Input for change UserLevel."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode2_TT", "9b919be0-cd67-733b-6b6c-7b75734e9388", "For authorized service personnel only.", "Input for change UserLevel."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
			};
	}

	#endregion

	#region Class STD_ResetWriteProtection_1

	/// <summary>
	/// Builds the attribute set for STD_ResetWriteProtection_1. It is marked
	/// NotPersistentAttribute. Its range 0 through 65535 spans every ushort value, so the range
	/// itself excludes no 16-bit input; both 0 and 65535 pass U16MinMaxRule.
	/// STD_ResetWriteProtection_1_GlobalDep is its dependency, with STD_LockingState_1 as the
	/// single input.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
	{
		// This RefreshParametersAttribute call passes the integer 5000 before its name list, as
		// the password entry passes 2000, while the access code uses the form without a number.
		// The list covers every field in this part except HO_ExpandedDeviceType_1,
		// STD_UserLevel_1, STD_AccessCode_1 and the seven password fields. It also names further
		// parameters such as STD_LockingState_1. Nothing derives the list from the fields, so a
		// parameter that belongs in it has to be added to the strings by hand. UserLevelAttribute
		// is given two levels, 1 and 2, unlike the single level of every other builder here.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)96),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep),
															new string[] { "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[]{"SIL_ConfirmApplicationSettings_1", "SIL_ConfirmCharacterTest_1", "SIL_ConfirmDevice_1", "SIL_ConfirmMeasurementSettings_1", "SIL_ConfirmMediumSettings_1", "SIL_ConfirmOutputSettings_1", "STD_LockingState_1", "SIL_CRCOperatorCheckbox_1", "SIL_CRCOperatorCurrent_1", "SIL_CRCOperatorStored_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SILState_1", "SMR_BinType_1", "LE_Empty_1", "SMR_EmptyDistance_1", "SMR_EvaluationSensitivity_1", "STDCO_FailureBehaviorCurrentOut_1", "SMR_FirstEchoSensitivity_1", "LE_Full_1", "SMR_HighBlockDistance_1", "LE_LimitLo_1", "SMR_LiquidDrainingSpeedRange_1", "SMR_LiquidFillingSpeedRange_1", "STDCO_LowerRangeValueOutput_1", "STDCO_MeasuringModeCurrentOutput_1", "SMR_MediumType_1", "SMR_PLLConfigurationSelector_1", "STDCO_ProcessVariableOutputCurrent_1", "SMR_SolidDrainingSpeedRange_1", "SMR_SolidFillingSpeedRange_1", "SMR_TankType_1", "SMR_TauDamping_1", "STDCO_UpperRangeValueOutput_1", "LE_CstLinType_1", "SMR_EchoHoldDelayFloat_1", "LE_ErrorMode_1", "LE_OutputMode_1", "LE_LimiterMode_1", "STDCO_CurrentOutputSimulation_1", "STDCO_CurrentRangeOutput_1", "STDCO_LoopCurrentMode_1", "SPV_SimulationActivation_1", "HO_PVSelector_1", "SMR_TargetingMode_1", "LE_LevCorrOffs_1", "SIL_SILProofTestActions_1", "LE_ApplicationType_1", "STDCO_FailureCurrent_1", "SMR_BlockDistanceMeasMode_1", "SMR_EcSmoothingWindowSizeLP_1", "SMR_EcStatisticDown_1", "SMR_EcStatisticOn_1", "SMR_EcStatisticUp_1", "SMR_EwcFacOffset_1", "SMR_EwcFacWindowSize_1", "SMR_EwcMaxValue_1", "SMR_FixFactFromHighestEcho_1", "SMR_SmoothingMode_1", "SMR_InSafetyDistance_1", "SMR_SafetyDistance_1", "LE_CT_ActTable_1", "LE_CustomUnit_1", "LE_Diameter_1", "LE_IntMedHeight_1", "LE_LimitHi_1", "LE_MaximumScale_1", "LE_RampSpeed_1", "STDCO_4mATrimValue_1", "STDCO_20mATrimValue_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetyUnlockingCode", "c7f2def7-bdef-d3c8-f0d2-e4aea9ceeeea", "Enter safety unlocking code", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "2f364252-3c41-11eb-e5dd-90f3c0e907e8", "Reset write protection code", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
	}

	#endregion

	#region Class STD_SWOptionActiveOverview_1

	/// <summary>
	/// Builds the attribute set for STD_SWOptionActiveOverview_1. It is a 32-bit bit-enumerated
	/// value with default 0u, meaning no option bit is set. Its bit list comes from
	/// DynamicEDDBitEnumeratedListAttribute rather than a constant list, and
	/// EDDBitEnumValidationRule checks it. The dependency STD_SWOptionActiveOverview_1_GlobalDep
	/// takes HO_ExpandedDeviceType_1 and LocalUserLevel as inputs. LocalUserLevel is the only input
	/// name here without the _1 suffix.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
	{
		// This builder declares no refresh list of its own. Both STD_AccessCode_1 and
		// STD_PasswordEnter_1 name this parameter in theirs, so it is refreshed alongside them.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)113),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep),
															new string[] { "HO_ExpandedDeviceType_1", "LocalUserLevel" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "503b466d-1a06-c4a1-cbe3-e516c891cbd5", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SoftwareOptionOverview_TT", "4b543946-4d33-0bcc-f0d8-f2fb7fbdda1b", "Shows all enabled software options", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
	}

	#endregion

	#region Class STD_PasswordEnter_1

	/// <summary>
	/// Builds the attribute set for STD_PasswordEnter_1, which is marked NotVisibleAttribute. The
	/// regex ^.{4,16}$ with StringRegexValidationMatchRule requires 4 to 16 characters other than a
	/// newline. For example, "abc" fails, "abcd" passes, and 17 characters fail. EDDStringSize(16)
	/// matches the pattern's upper bound. The default is sixteen spaces, exactly 16 characters, so
	/// it satisfies the pattern. The dependency STD_PasswordEnter_1_GlobalDep takes
	/// STD_PasswordIsDefined_1 and STD_UserLevel_1.
	/// </summary>
	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_PasswordEnter_1_Attrs()
	{
		// The refresh list, passed with 2000, names all seven STD_Password fields plus
		// STD_SWOptionActiveOverview_1 and STD_UserLevel_1. A password entry therefore refreshes
		// the same user-level and option parameters that the access code refreshes. Gating is
		// UserLevelAttribute(1).
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)123),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_PasswordEnter_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{4,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_PasswordEnter_1_GlobalDep),
															new string[] { "STD_PasswordIsDefined_1", "STD_UserLevel_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Password", "8671688d-1b7f-3e59-897c-919d796bf928", "Password", "Enter the defined Maintenance password to change User Level Accessrights to Maintenance. For other User Levels, Access Code is used instead."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Password_TT", "6a72564f-6461-607d-8984-81a3594b818d", "Enter password to gain access to the functions of the user role.", "Enter the defined Maintenance password to change User Level Accessrights to Maintenance. For other User Levels, Access Code is used instead."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
			};
	}

	#endregion
}
}
