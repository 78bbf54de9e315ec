/*
 * Supplies, for the partial DatasetParameterContainer, one static factory per device parameter;
 * each factory returns a newly allocated array of decorator attributes describing that parameter.
 * An array bundles a HART communication number, a default, allowed values or a range, a display
 * format, a validation rule, dependency classes with the parameter names they watch, names to
 * refresh after a change, dataset membership, a localized label and help, and a user level. The
 * factories share no state and need no call order; they only read static members such as the
 * enumerated lists and _String_UpDownloadDatasetParameter.
 */
using System;
using System.Runtime;
using CoDIA.Services.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.SystemManager;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes an enumerated 16-bit parameter whose allowed values come from
		/// customlinerizationtype_enum16_list and are checked by EDDEnumValidationRule against that
		/// same list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
		{
			// Two DependencyAttribute entries split the watched names by class: the global
			// dependency watches only STD_LockingState_1, while the far-value dependency watches
			// two Local_ parameters. Local_DoYouNeedALinearizedVariable_1 appears both there and
			// in the refresh list, so it is re-read after a change and also feeds back into this
			// parameter's far-value dependency. The refresh list uses the overload with a leading
			// 5000 argument, as LE_Full_1 and LE_MaximumScale_1 do; the factories for the flume,
			// weir and table-point parameters use the name-only overload.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(371),
				new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(customlinerizationtype_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(5000, new string[]
				{
					"LE_CstOutputUnit_1",
					"LE_ErrorMode_1",
					"STDCO_UpperRangeValueOutput_1",
					"SU_DecimalPlacesLevelLinAuto_1",
					"SU_DecimalPlacesLevelWithConv_1",
					"Local_DoYouNeedALinearizedVariable_1"
				}),
				new DependencyAttribute(typeof(LE_CstLinType_1_FarValueDep), new string[]
				{
					"Local_DoYouNeedALinearizedVariable_1",
					"Local_CommissioningStepHelper_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "b2d97ccc-d4b5-7a79-5460-837c88748e82", "Linearization type (94)", "Custom linearization type"),
				new ConstantHelpAttribute("DeviceModelResources", "CstLinType_TT", "643c5bad-359d-8037-8574-5c9755601ef5", "Select type of linearization.", "Custom linearization type"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a float parameter whose default and range are Dynamic variants, with a unit
		/// label supplied through DynamicUnitAttribute rather than a fixed unit string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
		{
			// SU_Length_1 is watched by both the global and the far-value dependency, and
			// LE_Diameter_1, SMR_FirstLevelRecognitionArea_1 and SMR_HighBlockDistance_1 appear in
			// both the refresh list and the far-value list. A change to this parameter therefore
			// re-reads those values, and their values in turn feed this parameter's far-value
			// dependency. The "6.0f" printf-style format shows no decimal places.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(360),
				new ConstantHelpLinkAttribute("LE_Full_1_1.html"),
				new DynamicFloatDefaultAttribute(20000f),
				new DynamicRangeAttribute(0.0032808399f, 410.10498f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "25133846-1220-cef5-1804-0c33bdcfdbe8", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_Full_1_GlobalDep), new string[]
				{
					"SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(5000, new string[]
				{
					"LE_FlowActivation_1",
					"LE_FlowActivationState_1",
					"LE_FlowValidationFeedback_1",
					"LE_Diameter_1",
					"SMR_FirstLevelRecognitionArea_1",
					"SMR_HighBlockDistance_1",
					"SIL_CRCOperatorCurrent_1"
				}),
				new DependencyAttribute(typeof(LE_Full_1_FarValueDep), new string[]
				{
					"LE_Diameter_1",
					"SU_Length_1",
					"SMR_FirstLevelRecognitionArea_1",
					"HO_ExpandedDeviceType_1",
					"SMR_HighBlockDistance_1",
					"SMR_BlockDistanceGap_1",
					"LE_Empty_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "7e783280-7170-7575-7069-3d8d3702fa2f", "Full calibration (4)", "Distance between minimum level (0%) and maximum level (100%)."),
				new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "594de739-eb36-0a03-02c6-020506132b24", "Span: max. level - min level", "Distance between minimum level (0%) and maximum level (100%)."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a hidden enumerated parameter, marked with NotVisibleAttribute, whose values
		/// come from palmerbowlusflumetype_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PalmerBowlusFlumeType_1_Attrs()
		{
			// The global dependency watches the application type, the flow linearization type and
			// the flume type. After a change, only the three LE_Flow activation and feedback
			// parameters are refreshed, with the name-only RefreshParametersAttribute overload.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(564),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_PalmerBowlusFlumeType_1_1.html"),
				new ConstantU16DefaultAttribute(4541),
				new ConstantEDDEnumeratedListAttribute(palmerbowlusflumetype_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_PalmerBowlusFlumeType_1_GlobalDep), new string[]
				{
					"LE_ApplicationType_1",
					"LE_FlowLinearizationType_1",
					"LE_FlumeType_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"LE_FlowActivation_1",
					"LE_FlowActivationState_1",
					"LE_FlowValidationFeedback_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PalmerBowlusFlume", "f2b7cdd6-e1ed-bff1-f3a6-e0a7d0cf829b", "Palmer Bowlus flume", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "PalmerBowlusFlume_TT", "b0d79f16-d2e2-f8e7-b3d3-8bfabdd3f4f9", "Select a Palmer Bowlus flume.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a hidden, non-persistent float for one table point's Y value; it is the only
		/// table-point factory here, and it refreshes LE_CT_ActTable_1 after a change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs()
		{
			// Unlike most factories here, this array has no DatasetAffinityAttribute, so the
			// parameter is not tied to the up/download dataset. Its range of -3E+38 to 3E+38 comes
			// close to the full float span. The global dependency lists the linearization type,
			// the custom unit and the decimal-place setting, so changes in any of them reach this
			// point's presentation.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(409),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CT_SelectedYpoint_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7364566a-589b-7865-7a2a-284317404b52", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_CT_SelectedYpoint_1_GlobalDep), new string[]
				{
					"LE_ApplicationType_1",
					"LE_CstLinType_1",
					"LE_CustomUnit_1",
					"SU_DecimalPlacesLevelLinAuto_1",
					"LE_FlowLinearizationType_1",
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"LE_CT_ActTable_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "100_CustomerValue", "dfebcbed-e5ce-b293-ca91-3f54575a8f91", "Customer value (100)", "Access of the Y value (custom) of selected point in the user table"),
				new ConstantHelpAttribute("DeviceModelResources", "CT_SelectedYPoint_TT", "e9cdb501-ade3-97b7-bfb5-bbc96a788881", "Enter linearized value for the table point.", "Access of the Y value (custom) of selected point in the user table"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes an enumerated weir-type parameter backed by triangularweirtype_enum16_list; it
		/// carries no NotVisibleAttribute, so it is the one flume or weir selector here without
		/// that attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_TriangularVnotchWeirType_1_Attrs()
		{
			// This array holds no DependencyAttribute and no ConstantHelpAttribute, only a label.
			// Its refresh list still names the same three LE_Flow parameters as the sibling flume
			// and weir factories.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1414),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(5005),
				new ConstantEDDEnumeratedListAttribute(triangularweirtype_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new RefreshParametersAttribute(new string[]
				{
					"LE_FlowActivation_1",
					"LE_FlowActivationState_1",
					"LE_FlowValidationFeedback_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TriangularVnotchWeir", "2c533656-dbd3-ead5-d7ca-d913d5d7bbd7", "Triangular/V-notch weir", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a hidden enumerated flume-width selector drawn from
		/// cutthroat18flumetype_enum16_list; LE_Cutthroat108FlumeType_1_Attrs has the same shape
		/// and label text but a different list, default and HART number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_Cutthroat18FlumeType_1_Attrs()
		{
			// Besides the application, flow linearization and flume types, the global dependency
			// also watches LE_CutthroatFlumeType_1, which the Palmer Bowlus factory does not list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1377),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_Cutthroat18FlumeType_1_1.html"),
				new ConstantU16DefaultAttribute(4538),
				new ConstantEDDEnumeratedListAttribute(cutthroat18flumetype_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_Cutthroat18FlumeType_1_GlobalDep), new string[]
				{
					"LE_ApplicationType_1",
					"LE_CutthroatFlumeType_1",
					"LE_FlowLinearizationType_1",
					"LE_FlumeType_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"LE_FlowActivation_1",
					"LE_FlowActivationState_1",
					"LE_FlowValidationFeedback_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FlumeWidth", "bdcfcdf0-dec0-8c7b-7c5d-468d3c835b5f", "Flume width (b)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FlumeWidth_TT", "c8d7b913-a50f-d6c4-6a39-7166714d6470", "Select flume width (b).", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a hidden float width with a dynamic default of 1000 and dynamic range bounds,
		/// formatted with no decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_WeirWidth_1_Attrs()
		{
			// Its global dependency combines the unit and decimal-place settings (SU_Length_1,
			// SU_DecimalPlacesLength_1) with LE_WeirType_1 and the application and flow
			// linearization types. A change then refreshes the three LE_Flow parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1818),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_WeirWidth_1_1.html"),
				new DynamicFloatDefaultAttribute(1000f),
				new DynamicRangeAttribute(0.328084f, 3280.8398f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "79242863-3838-271b-17fd-02effc252a32", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_WeirWidth_1_GlobalDep), new string[]
				{
					"LE_ApplicationType_1",
					"SU_DecimalPlacesLength_1",
					"LE_FlowLinearizationType_1",
					"SU_Length_1",
					"LE_WeirType_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"LE_FlowActivation_1",
					"LE_FlowActivationState_1",
					"LE_FlowValidationFeedback_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WeirWidth", "71635488-776f-6c64-8955-0c23090b14ea", "Weir width (b)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "WeirWidth_TT", "5c5e51ab-548f-6b7d-625e-5b87f806ef24", "Enter the weir width (b).", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a hidden angle parameter that, alone among the float factories here, uses
		/// Constant variants for default (90), range (20 to 100), format ("6.1f", one decimal
		/// place) and unit (a fixed degree sign).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_NotchAngle_1_Attrs()
		{
			// Its global dependency lists no unit or decimal-place parameter, unlike
			// LE_WeirWidth_1. Only the application type, flow linearization type and weir type are
			// watched.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1604),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_NotchAngle_1_1.html"),
				new ConstantFloatDefaultAttribute(90f),
				new ConstantRangeAttribute(20f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "6419e739-f330-12f9-0bd6-11260a151bf9", "°", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(LE_NotchAngle_1_GlobalDep), new string[]
				{
					"LE_ApplicationType_1",
					"LE_FlowLinearizationType_1",
					"LE_WeirType_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"LE_FlowActivation_1",
					"LE_FlowActivationState_1",
					"LE_FlowValidationFeedback_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "NotchAngle", "436b3d8e-7972-754c-7465-5092fb0f1a19", "Notch angle (α)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NotchAngle_TT", "644757ad-5798-5368-7243-768551601ef5", "Enter the notch angle (α).", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Mirrors LE_Cutthroat18FlumeType_1_Attrs, with cutthroat108flumetype_enum16_list as the
		/// source of allowed values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_Cutthroat108FlumeType_1_Attrs()
		{
			// The dependency and refresh lists match the 18 variant name for name, so a change to
			// one set should be repeated in the other to keep the two selectors behaving alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1393),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_Cutthroat108FlumeType_1_1.html"),
				new ConstantU16DefaultAttribute(4981),
				new ConstantEDDEnumeratedListAttribute(cutthroat108flumetype_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_Cutthroat108FlumeType_1_GlobalDep), new string[]
				{
					"LE_ApplicationType_1",
					"LE_CutthroatFlumeType_1",
					"LE_FlowLinearizationType_1",
					"LE_FlumeType_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"LE_FlowActivation_1",
					"LE_FlowActivationState_1",
					"LE_FlowValidationFeedback_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FlumeWidth", "b7b7b2fd-d6dd-cf84-8763-745f555d525f", "Flume width (b)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FlumeWidth_TT", "b0bcc60b-c2f2-eacf-c467-437f4b44646a", "Select flume width (b).", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a hidden float bounded to -200000 through 200000 that is refreshed with the
		/// 5000 overload, as LE_CstLinType_1 and LE_Full_1 are.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs()
		{
			// STDCO_UpperRangeValueOutput_1 and SMR_FoamDetecURVLevel_1 are both refreshed after a
			// change and watched by the far-value dependency. LE_CstLinType_1 and
			// LE_CstOutputUnit_1 are watched by both dependency classes. HO_PVSelector_1 appears
			// only in the far-value list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(349),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_MaximumScale_1_1.html"),
				new DynamicFloatDefaultAttribute(100f),
				new DynamicRangeAttribute(-200000f, 200000f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a686dc6-2f4e-3324-1619-242b030fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_MaximumScale_1_GlobalDep), new string[]
				{
					"LE_CstLinType_1",
					"LE_CstOutputUnit_1",
					"SU_DecimalPlacesLevelLinAuto_1",
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(5000, new string[]
				{
					"LE_CstFullValue_1",
					"STDCO_UpperRangeValueOutput_1",
					"SMR_FoamDetecURVLevel_1",
					"SIL_CRCOperatorCurrent_1"
				}),
				new DependencyAttribute(typeof(LE_MaximumScale_1_FarValueDep), new string[]
				{
					"SMR_FoamDetecURVLevel_1",
					"LE_CstLinType_1",
					"LE_CstOutputUnit_1",
					"STDCO_UpperRangeValueOutput_1",
					"HO_PVSelector_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "89_MaximumValueX", "e3e085d6-3d47-5e5c-6d7b-81995d736c87", "Maximum value (89)", "Maximum content of the vessel in customer units"),
				new ConstantHelpAttribute("DeviceModelResources", "MaximumScale_TT", "b87e4786-549a-7f6d-8578-637555749089", "Linearized value corresponding to a level of 100%.", "Maximum content of the vessel in customer units"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a hidden, non-persistent float with a dynamic default of 0, a level unit and
		/// UserLevelValidityAttribute(1) instead of the UserLevelAttribute(1, 2) used by the other
		/// factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_EchoLevel4_1_Attrs()
		{
			// DeviceReadableWritableAttribute receives the flags true, false, false. The array has
			// no range attribute, even though FloatMinMaxRule is applied, and no
			// DatasetAffinityAttribute. Its global dependency includes SMR_NumberOfEchosFound_1
			// alongside the level-with-conversion unit and decimal-place settings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1602),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_EchoLevel4_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e662662-352d-232d-2802-d61ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_EchoLevel4_1_GlobalDep), new string[]
				{
					"SU_DecimalPlacesLevelWithConv_1",
					"SU_LevelWithConversion_1",
					"SMR_NumberOfEchosFound_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX_4", "436b3b84-7b6b-6d57-7116-0835f90fe819", "Level 4", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
