/*
 * Builds, for the partial DatasetParameterContainer, one static method per device parameter, each
 * returning a new array of decorator attributes that fully describes that parameter. The
 * parameters are float settings (flow correction, ramp speed, widths, limits, diameter and error
 * values) and ushort enumerations (weir type, flume type and totalizer control). Each array gives
 * the parameter's HART communication number, default, range, display format, unit, validation
 * constraint, dependency type with the names of the parameters it reads, and refresh list. Most
 * arrays also add a dataset affinity, label and help resources, and a user level. The methods
 * share no mutable state and only allocate, so they may be called in any order; the only outside
 * members they read are the static _String_UpDownloadDatasetParameter and the enum lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using CoDIA = global::CoDIA;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Function Declarations
		/// <summary>
		/// Flow correction factor: a float with a constant default of 1 inside the constant range
		/// 0.8 to 2. Unlike most methods here it has no NotVisibleAttribute, no unit and no
		/// DependencyAttribute, so nothing in this list ties it to other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_FlowCorrectionFactor_1_Attrs()
		{
			// A new array is created on every call, so callers never share attribute instances.
			// Read as a printf-style spec, "6.4f" shows four decimals, e.g. 1.23456 as "1.2346".
			// Its UserLevelAttribute arguments (3, 2) differ from the (1, 2) used by every other
			// method in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 175 ),
        new ConstantHelpLinkAttribute( @"" ),
        new ConstantFloatDefaultAttribute( 1F ),
        new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 0.8F, 2F ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
        new ConstantLabelAttribute( "DeviceModelResources", "FlowCorrectionFactor", "beeacfd7-cbcd-f2de-fba6-89f1b0e8f618", @"Flow correction factor", @"no description available" ),
        new ConstantHelpAttribute( "DeviceModelResources", "FlowCorrectionFactor_TT", "382ea000-b216-e5ef-b37c-d5dad6e81dd0", @"Enter correction factor for the volume flow rate.The calculated volume flow rate is multiplied by this factor.", @"no description available" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 3, 2 ),
			};
		}
		/// <summary>
		/// Ramp speed uses the constant attribute variants: range ±9999999, default 0 and a fixed
		/// %/min unit from ConstantUnitAttribute. Its dependency list names error mode and locking
		/// state but no unit or decimal-place parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs()
		{
			// This is the RefreshParametersAttribute form with a leading 5000 and one parameter
			// name, which LimitLo and Diameter also use; the other refresh lists pass names only.
			// "6.3f" gives three decimals.
			return new DataObjectDecoratorAttributeBase[]
			{
        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 330 ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new ConstantHelpLinkAttribute( @"LE_RampSpeed_1_1.html" ),
        new ConstantFloatDefaultAttribute( 0 ),
        new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( -9999999.0F, 9999999.0F ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.3f" ),
        new ConstantUnitAttribute( "DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a2855a2-6622-0b07-f506-0824020fec28", @"%/min", @"UNIT" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_RampSpeed_1_GlobalDep ), "LE_ErrorMode_1", "STD_LockingState_1" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( 5000, "SIL_CRCOperatorCurrent_1" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
        new ConstantLabelAttribute( "DeviceModelResources", "93_RampAtEchoLost", "e4b9227e-5774-6c74-545d-58876276605a", @"Ramp at echo lost (93)", @"Speed for the ramp in %/Minute" ),
        new ConstantHelpAttribute( "DeviceModelResources", "RampSpeed_TT", "575a55a9-4b92-706c-5a65-5c78f406ef24", @"Slope of the ramp in the case of an echo loss. Positive slope: output increases to 100%. Negative slope: output decreases to 0%.", @"Speed for the ramp in %/Minute" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Approach width uses the Dynamic variants for default, range, display format and unit. In
		/// this file, the Dynamic variants appear where the dependency list also names a unit or
		/// decimal-place parameter, here SU_Length_1 and SU_DecimalPlacesLength_1, next to the
		/// application, linearization, flume and weir type parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ChannelWidth_1_Attrs()
		{
			// Dependency and refresh names are plain strings, so renaming any listed parameter
			// still compiles but silently drops the link. The same three flow parameters
			// (activation, activation state, validation feedback) are refreshed by the trapezoidal
			// weir and BS3680 flume methods as well.
			return new DataObjectDecoratorAttributeBase[]
			{
        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1523 ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new ConstantHelpLinkAttribute( @"LE_ChannelWidth_1_1.html" ),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 2000F ),
        new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( 0.328084F, 3280.8398F ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "7a5e74af-344f-2323-1a1f-2733060fec28", @"unit", @"UNIT" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_ChannelWidth_1_GlobalDep ), "LE_ApplicationType_1", "SU_DecimalPlacesLength_1", "LE_FlowLinearizationType_1", "LE_FlumeType_1", "SU_Length_1", "LE_WeirType_1" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
        new ConstantLabelAttribute( "DeviceModelResources", "ApproachWidth", "e26b207e-4674-766a-8065-6b9343757da2", @"Approach width (B)", @"no description available" ),
        new ConstantHelpAttribute( "DeviceModelResources", "ApproachWidth_TT", "c37e9b7a-5999-7174-725e-776d636fa795", @"Enter the approach width (B).", @"no description available" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Trapezoidal weir type is a ushort enumeration with default 5003, offered from
		/// trapezoidalweirtype_enum16_list. It is checked by EDDEnumValidationRule, which, unlike
		/// FloatMinMaxRule, is given no extra argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_TrapezoidalWeirType_1_Attrs()
		{
			// The dependencies are application type, flow linearization type and weir type. The
			// BS3680 flume method lists flume type in place of weir type, and the approach-width
			// method lists both.
			return new DataObjectDecoratorAttributeBase[]
			{
        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1406 ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new ConstantHelpLinkAttribute( @"LE_TrapezoidalWeirType_1_1.html" ),
        new ConstantU16DefaultAttribute( ( ushort )5003 ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( trapezoidalweirtype_enum16_list ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_TrapezoidalWeirType_1_GlobalDep ), "LE_ApplicationType_1", "LE_FlowLinearizationType_1", "LE_WeirType_1" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
        new ConstantLabelAttribute( "DeviceModelResources", "TrapezoidalWeir", "e3e0c1f5-bafa-d7c2-db9e-7c827068868b", @"Trapezoidal weir", @"no description available" ),
        new ConstantHelpAttribute( "DeviceModelResources", "WeirType_TT", "dac7b9e1-c7a3-6466-396f-698d5e7a7f95", @"Select weir type.", @"no description available" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Custom empty value opens with DeviceReadableWritableAttribute(true, false, false). It
		/// uses UserLevelValidityAttribute(1) instead of UserLevelAttribute and has no
		/// DatasetAffinityAttribute, label, help or range. Only the primary maximum level method
		/// shares this shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs()
		{
			// "6.0f" prints no decimals, e.g. 12.7 as "13" right-aligned in six characters. The
			// dependencies are linearization type, custom unit, decimal places and level with
			// conversion.
			return new DataObjectDecoratorAttributeBase[]
			{
        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false, false ),
        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 373 ),
        new ConstantHelpLinkAttribute( @"" ),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 0F ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "646584b7-5f4e-2e2b-3c0c-244b13151bf9", @"unit", @"UNIT" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_CstEmptyValue_1_GlobalDep ), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_LevelWithConversion_1" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
			};
		}
		/// <summary>
		/// Primary maximum level value has the same shape as the custom empty value. Its HART
		/// attribute takes a second argument, true, which no other method here passes. It carries a
		/// label but no help text, and its dynamic default is -9999999 with no range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs()
		{
			// Compared with the custom empty value, the dependency list swaps
			// SU_LevelWithConversion_1 for LE_CstOutputUnit_1. The other three names stay the
			// same.
			return new DataObjectDecoratorAttributeBase[]
			{
        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false, false ),
        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 335, true ),
        new ConstantHelpLinkAttribute( @"LE_PrimMaxLev_Val_1_1.html" ),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( -9999999.0F ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "365c8ab1-7c82-1f2f-0f1b-393e14112828", @"unit", @"UNIT" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_PrimMaxLev_Val_1_GlobalDep ), "LE_CstLinType_1", "LE_CstOutputUnit_1", "LE_CustomUnit_1", "SU_DecimalPlacesLevelLinAuto_1" ),
        new ConstantLabelAttribute( "DeviceModelResources", "MaxLevelValue", "d4e2c07e-3670-5d61-882f-69ad4674817a", @"Max. level value", @"Primary Custom Value for the Maximum Level" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
			};
		}
		/// <summary>
		/// Value on echo loss: a dynamic float with default 0 and range ±3E+38, which lies just
		/// inside the largest finite float magnitude of about 3.4E+38.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
		{
			// The dependencies are decimal places, error mode, level with conversion and locking
			// state. Error mode and locking state are also read by the ramp speed dependency, so
			// both echo-loss settings react to the same two inputs.
			return new DataObjectDecoratorAttributeBase[]
			{
        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 348 ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new ConstantHelpLinkAttribute( @"LE_OnErrVal_1_1.html" ),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 0F ),
        new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( -3E+38F, 3E+38F ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "251c313f-3853-14f7-0ff4-d31e131e253d", @"unit", @"UNIT" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_OnErrVal_1_GlobalDep ), "SU_DecimalPlacesLevelLinAuto_1", "LE_ErrorMode_1", "SU_LevelWithConversion_1", "STD_LockingState_1" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
        new ConstantLabelAttribute( "DeviceModelResources", "90_ValueEchoLost", "4b3c4e75-667c-8141-5a6b-618f4d71598d", @"Value echo lost (90)", @"Fixed value of the output at erroneous conditions of the primary level" ),
        new ConstantHelpAttribute( "DeviceModelResources", "OnErrVal_TT", "733e5aab-4b90-4f68-6940-042befd71e14", @"Value of the output in case of an echo loss.", @"Fixed value of the output at erroneous conditions of the primary level" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Totalizer control is a ushort enumeration with default 32852, taken from
		/// enabledisable_enum16_list. It is visible and has no DependencyAttribute or refresh list,
		/// so its attributes do not change with other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_TotalizerControl_1_Attrs()
		{
			// _String_UpDownloadDatasetParameter is referenced from these static methods, so it
			// has to be a static or constant member reachable from this class. Every method except
			// the two DeviceReadableWritable ones passes it with the value 1.
			return new DataObjectDecoratorAttributeBase[]
			{
        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1821 ),
        new ConstantHelpLinkAttribute( @"LE_TotalizerControl_1_1.html" ),
        new ConstantU16DefaultAttribute( ( ushort )32852 ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( enabledisable_enum16_list ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
        new ConstantLabelAttribute( "DeviceModelResources", "Totalizer", "f280618e-7174-3e6a-5871-809a667e728e", @"Totalizer", @"no description available" ),
        new ConstantHelpAttribute( "DeviceModelResources", "Totalizer_TT", "d8bfaba5-5961-714c-7e73-7e906c6493a5", @"Activate or deactivate the totalizer for volume flow.", @"no description available" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// BS3680 Venturi flume type is a ushort enumeration with default 4535 from
		/// bs3680venturiflumetype_enum16_list, checked by EDDEnumValidationRule. It has a label but
		/// no help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_BS3680VenturiFlumeType_1_Attrs()
		{
			// The dependencies are application type, flow linearization type and flume type. It
			// refreshes the same three flow parameters as the weir type and approach-width
			// methods.
			return new DataObjectDecoratorAttributeBase[]
			{
        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 358 ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new ConstantHelpLinkAttribute( @"" ),
        new ConstantU16DefaultAttribute( ( ushort )4535 ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( bs3680venturiflumetype_enum16_list ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_BS3680VenturiFlumeType_1_GlobalDep ), "LE_ApplicationType_1", "LE_FlowLinearizationType_1", "LE_FlumeType_1" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "LE_FlowActivation_1", "LE_FlowActivationState_1", "LE_FlowValidationFeedback_1" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
        new ConstantLabelAttribute( "DeviceModelResources", "BS3680VenturiFlumeType", "0c25dd21-d0d5-c492-c7b0-a1ba97e5d8e7", @"Venturi flume BS3680", @"no description available" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Low limit: a dynamic float with default 0 and range ±200000, shown with "6.0f". Its
		/// decimal-place dependency is SU_DecimalPlacesLevelWithConv_1, not the
		/// SU_DecimalPlacesLevelLinAuto_1 read by the echo-loss and custom-value parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs()
		{
			// The other dependencies are level with conversion, limiter mode and locking state.
			// The refresh uses the 5000-plus-name form.
			return new DataObjectDecoratorAttributeBase[]
			{
        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 350 ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new ConstantHelpLinkAttribute( @"LE_LimitLo_1_1.html" ),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 0F ),
        new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( -200000.0F, 200000.0F ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "25192c67-2f55-e906-02c6-02340c1930e8", @"unit", @"UNIT" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_LimitLo_1_GlobalDep ), "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( 5000, "SIL_CRCOperatorCurrent_1" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
        new ConstantLabelAttribute( "DeviceModelResources", "87_LowLimit", "496b3b8e-7c59-7071-757e-ee2ef3d314f1", @"Low limit (87)", @"Lower level limitation" ),
        new ConstantHelpAttribute( "DeviceModelResources", "LimitLo_TT", "72625c85-6189-5f54-17e1-121ec1060b2e", @"Specify lower limit.", @"Lower level limitation" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Low flow cutoff is a percentage with the constant range 0 to 100 and a fixed "%" unit.
		/// "6.2f" shows two decimals, e.g. 5.4 as "5.40".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LowFlowCutOffValue_1_Attrs()
		{
			// Its only dependency is LE_LowFlowCutOff_1. It also has no default attribute, unlike
			// every other float parameter in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1826 ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new ConstantHelpLinkAttribute( @"LE_LowFlowCutOffValue_1_1.html" ),
        new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 0F, 100F ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
        new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "6b4f49a5-6795-740e-6e2a-1a0213240b2f", @"%", @"UNIT" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_LowFlowCutOffValue_1_GlobalDep ), "LE_LowFlowCutOff_1" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
        new ConstantLabelAttribute( "DeviceModelResources", "LowFlowCutoffValue", "efb5baf4-e0e8-d8c3-7bcd-d30b4f5e9578", @"Low flow cutoff value", @"no description available" ),
        new ConstantHelpAttribute( "DeviceModelResources", "LowFlowCutoffValue_TT", "aec4bd15-cdfb-ca6f-dac6-eed8a0db7da2", @"Enter the low flow cutoff value in percent, based on the maximum flow rate.", @"no description available" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Diameter: a dynamic float with default 20000 and a dynamic range whose lower bound is
		/// float.MinValue and upper bound 410.10498. The dependencies are linearization type,
		/// length decimal places, LE_Full_1, length unit and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
		{
			// The refresh uses the 5000-plus-name form, as in ramp speed and low limit. The
			// constraint passes the same 0.00001F argument to FloatMinMaxRule as every other float
			// parameter in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 363 ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new ConstantHelpLinkAttribute( @"LE_Diameter_1_1.html" ),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 20000F ),
        new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( float.MinValue, 410.10498F ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001F ),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "25112c5b-3346-32fb-15f4-d31e131e253d", @"unit", @"UNIT" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( LE_Diameter_1_GlobalDep ), "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "LE_Full_1", "SU_Length_1", "STD_LockingState_1" ),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( 5000, "SIL_CRCOperatorCurrent_1" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
        new ConstantLabelAttribute( "DeviceModelResources", "96_Diameter", "4b424e63-6e66-745d-8460-89240702e519", @"Diameter (96)", @"Diameter of the cylindrical vessel or the spherical tank in length units" ),
        new ConstantHelpAttribute( "DeviceModelResources", "Diameter_TT", "6e5a559e-5e8f-7163-5c5e-0831efd71e09", @"Diameter of the cylindrical or spherical tank", @"Diameter of the cylindrical vessel or the spherical tank in length units" ),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2 ),
			};
		}
		#endregion
	}
}
