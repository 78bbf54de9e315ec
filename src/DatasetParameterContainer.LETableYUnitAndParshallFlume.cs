/*
 * Declares fourteen public EDD data-object fields of the partial DatasetParameterContainer class,
 * and defines private static factories that each return a new decorator-attribute array for one
 * parameter. The factories link parameters only by string name: DependencyAttribute pairs a
 * dependency type with a list of parameter names, and RefreshParametersAttribute lists parameters
 * to reload. Every field declared here appears in at least one of those lists. The compiler does
 * not check these strings, so renaming a field or parameter means editing each list that spells
 * it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Collections.Generic;
	using System.Drawing;
	using global::CoDIA.BasicDataTypes.DataTypes;
	using global::CoDIA.BasicDataTypes.Framework;
	using global::CoDIA.BasicDataTypes.Services;
	using global::CoDIA.Extension.DataTypes.ListValues;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Resources;
	using global::CoDIA.Infrastructure.DataStructures;
	using global::CoDIA.Infrastructure.Extensions;

	public partial class DatasetParameterContainer :
		DataObjectContainerBase
	{
		/// <summary>
		/// Named in the dependency lists of five factories here: throat width, crest height, crest
		/// width, table point selection and Parshall flume type. A rename must be repeated in all
		/// five string arrays.
		/// </summary>
		public EDDEnumerated16DataObject LE_FlowLinearizationType_1;
		/// <summary>
		/// Reloaded through the refresh list of LE_CT_SelPoint_1_Attrs, together with the selected
		/// X and Y point fields.
		/// </summary>
		public EDDEnumerated16DataObject LE_CT_ActTable_1;
		/// <summary>
		/// With LE_FlowActivation_1 and LE_FlowValidationFeedback_1 it forms the same three-name
		/// refresh list in four factories: throat width, crest height, crest width and Parshall
		/// flume type.
		/// </summary>
		public EDDEnumerated16DataObject LE_FlowActivationState_1;
		public EDDEnumerated16DataObject LE_FlowValidationFeedback_1;
		/// <summary>
		/// Shadow of LE_LinTableYUnit_1. Its factory gives the same default code and enumerated
		/// list, but no HART command, device access or dataset affinity. It is the first name in
		/// the offline unit dependency of LE_LinTableYUnit_1.
		/// </summary>
		public EDDEnumerated16DataObject LE_LinTableYUnit_1_Local;
		/// <summary>
		/// Refreshed when the table point selection changes, through the same list as
		/// LE_CT_ActTable_1.
		/// </summary>
		public EDDFloatDataObject LE_CT_SelectedYpoint_1;
		/// <summary>
		/// Listed as a dependency of crest height and crest width but not of throat width, which
		/// lists LE_FlumeType_1 in its place.
		/// </summary>
		public EDDEnumerated16DataObject LE_WeirType_1;
		public EDDFloatDataObject LE_CT_SelectedXpoint_1;
		/// <summary>
		/// Listed as a dependency of throat width and Parshall flume type only.
		/// </summary>
		public EDDEnumerated16DataObject LE_FlumeType_1;
		public EDDEnumerated16DataObject LE_FlowActivation_1;
		/// <summary>
		/// The only dependency name given with LE_LinTableYUnit_1_GlobalDep.
		/// </summary>
		public EDDStringASCIIDataObject LE_CustomUnitText_1;
		/// <summary>
		/// This and the two SU_ fields below are exactly the three dependency names of
		/// LE_EchoLevel5_1.
		/// </summary>
		public EDDU8DataObject SMR_NumberOfEchosFound_1;
		public EDDEnumerated16DataObject SU_DecimalPlacesLevelWithConv_1;
		public EDDEnumerated16DataObject SU_LevelWithConversion_1;

		#region attributes

		/// <summary>
		/// Throat width is a hidden float with default 500F and range 0.328084F to 3280.8398F. It
		/// belongs to the up/download dataset through DatasetAffinityAttribute. Its dependency
		/// names include LE_FlumeType_1, where the two crest factories use LE_WeirType_1 instead.
		/// Its other four names match the crest factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ThroatWidth_1_Attrs()
		{
			// Each call builds a new array of new attribute objects, so two callers never receive
			// the same instances from this method.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1437),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_ThroatWidth_1_1.html"),
				new DynamicFloatDefaultAttribute(500F),
				new DynamicRangeAttribute(0.328084F, 3280.8398F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "736a7f6c-3542-320e-2c1a-1727fce01b3e", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_ThroatWidth_1_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"SU_DecimalPlacesLength_1",
						"LE_FlowLinearizationType_1",
						"LE_FlumeType_1",
						"SU_Length_1"}),
				new RefreshParametersAttribute(new string[] {
						"LE_FlowActivation_1",
						"LE_FlowActivationState_1",
						"LE_FlowValidationFeedback_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ThroatWidth", "713d4e73-6d87-756a-864e-807a726f2922", "Throat width (b)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ThroatWidth_TT", "36583ca1-6c98-717a-5b73-5e9c5d7a7b78", "Enter the throat width (b).", "no description available"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Unlike the geometry floats, echo level 5 carries NotPersistentAttribute and
		/// DeviceReadableWritableAttribute(true, false, false). It has no range attribute, no
		/// dataset affinity and no refresh list. It uses UserLevelValidityAttribute(1) rather than
		/// UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_EchoLevel5_1_Attrs()
		{
			// FloatMinMaxRule is applied here although no range attribute is in this array. Any
			// bounds the rule checks come from outside these attributes.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1603),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_EchoLevel5_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e662662-352d-232d-2802-d71ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_EchoLevel5_1_GlobalDep), new string[] {
						"SU_DecimalPlacesLevelWithConv_1",
						"SU_LevelWithConversion_1",
						"SMR_NumberOfEchosFound_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX_5", "436b3b84-7b6b-6d57-7117-0835f90fe919", "Level 5", "no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Crest height has the same dependency names and refresh list as crest width. The two
		/// differ in HART command, default (150F against 500F), lower range bound (0.19685039F
		/// against 0.492126F), resource keys and texts. Both share the upper bound 3280.8398F, and
		/// throat width has it too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CrestHeight_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1515),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CrestHeight_1_1.html"),
				new DynamicFloatDefaultAttribute(150F),
				new DynamicRangeAttribute(0.19685039F, 3280.8398F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7359895f-3955-061c-2c1d-0b33fce01b3e", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_CrestHeight_1_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"SU_DecimalPlacesLength_1",
						"LE_FlowLinearizationType_1",
						"SU_Length_1",
						"LE_WeirType_1"}),
				new RefreshParametersAttribute(new string[] {
						"LE_FlowActivation_1",
						"LE_FlowActivationState_1",
						"LE_FlowValidationFeedback_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CrestHeight", "713d4e62-7769-8370-5e6f-548b667e1d2e", "Crest height (p)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CrestHeight_TT", "36582bab-4ea6-7752-7c47-6f906c6e8778", "Enter the crest height (p).", "no description available"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Low flow cutoff is an enumerated U16 with default 32852, drawn from
		/// enabledisable_enum16_list and checked by EDDEnumValidationRule. It has no dependency or
		/// refresh attribute and no NotVisibleAttribute. So, unlike the weir and flume geometry, no
		/// other parameter is named as affecting it here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LowFlowCutOff_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1825),
				new ConstantHelpLinkAttribute("LE_LowFlowCutOff_1_1.html"),
				new ConstantU16DefaultAttribute(32852),
				new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff_new", "ded8adbe-c9d0-7c85-2f6e-81ad1b8d9d78", "Low flow cutoff", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LowFlowCutoff_TT", "d1b76dec-3e9f-8c23-7b74-91457b8f7d91", "Activate or deactivate  Low flow cutoff .", "no description available"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Crest width mirrors LE_CrestHeight_1_Attrs attribute for attribute. A change to the
		/// dependency or refresh names of one usually has a counterpart in the other, since the two
		/// lists are currently identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CrestWidth_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1522),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CrestWidth_1_1.html"),
				new DynamicFloatDefaultAttribute(500F),
				new DynamicRangeAttribute(0.492126F, 3280.8398F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e64355f-3955-1520-270a-0b1ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_CrestWidth_1_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"SU_DecimalPlacesLength_1",
						"LE_FlowLinearizationType_1",
						"SU_Length_1",
						"LE_WeirType_1"}),
				new RefreshParametersAttribute(new string[] {
						"LE_FlowActivation_1",
						"LE_FlowActivationState_1",
						"LE_FlowValidationFeedback_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CrestWidth", "436b3291-6a77-8453-7f6e-6e90f8171d19", "Crest width (b)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CrestWidth_TT", "643c5a9e-5ca7-5a73-7b61-748259631ef5", "Enter crest or notch width (b). ", "no description available"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Table point selection is a hidden U8 with default 1. ConstantRangeAttribute allows 1 to
		/// 32, and U8MinMaxRule checks it. That is 32 values, the same count as the indexed Y-point
		/// paths, 0 to 31, listed in LE_LinTableYUnit_1_Attrs. It has no dataset affinity. Its
		/// refresh list reloads the active table and the selected X and Y points.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(366),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantRangeAttribute((byte)1, (byte)32),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(LE_CT_SelPoint_1_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"LE_CstLinType_1",
						"LE_FlowLinearizationType_1"}),
				new RefreshParametersAttribute(new string[] {
						"LE_CT_ActTable_1",
						"LE_CT_SelectedXpoint_1",
						"LE_CT_SelectedYpoint_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "97_TableNumber", "e33d4e58-3c63-4657-5867-745d79798593", "Table number (97)", "Select A specific Point for Editing"),
				new ConstantHelpAttribute("DeviceModelResources", "CT_SelPoint_TT", "36582b8d-4868-6256-5871-5c9c6e748778", "Enter or change the table point.", "Select A specific Point for Editing"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Parshall flume type is a hidden enumerated U16 with default 4538 from
		/// parshallflumetype_enum16_list. Its dependency names leave out the length unit and
		/// decimal-place parameters that the float geometry factories list. This factory carries no
		/// unit or display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ParshallFlumeType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(359),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_ParshallFlumeType_1_1.html"),
				new ConstantU16DefaultAttribute(4538),
				new ConstantEDDEnumeratedListAttribute(parshallflumetype_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_ParshallFlumeType_1_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"LE_FlowLinearizationType_1",
						"LE_FlumeType_1"}),
				new RefreshParametersAttribute(new string[] {
						"LE_FlowActivation_1",
						"LE_FlowActivationState_1",
						"LE_FlowValidationFeedback_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ParshallFlume", "ebb7af0e-e2db-5e3a-754e-659d7451829b", "Parshall flume", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ParshallFlume_TT", "b0b9d617-c0e0-95bd-5b58-819e3f74a09e", "Select a Parshall flume.", "no description available"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// DependencyAttribute is given only the type LE_UnderFillCounter_1_GlobalDep, with no
		/// parameter names. The counter is device-readable with the same (true, false, false) flags
		/// as echo level 5. It has no default, range, dataset affinity or NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_UnderFillCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(410),
				new ConstantHelpLinkAttribute("LE_UnderFillCounter_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(LE_UnderFillCounter_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "CounterUnderfilling", "f5dec8f6-ddde-a9c6-b4e5-c59675746a7e", "Counter underfilling", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CounterOverUnderFilling_TT", "2ddfa21a-bec5-d385-edbd-e609d0c3dc05", "Displays the number of underfills (level < 0 %) or overfills (level > 100 %).", "no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// The Y unit of the linearization table carries three name-based links. The global
		/// dependency reads LE_CustomUnitText_1. A refresh, built with 5000 as its first argument,
		/// reloads all 32 Y points. An offline unit dependency names the local shadow, the same 32
		/// points and finally this parameter itself. Its default 1342 and list
		/// lintableyunit_enum16_list match the shadow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LinTableYUnit_1_Attrs()
		{
			// Each Y-point path has the form "LE_CT_Y_Point_1[i].LE_CT_Y_Point_1" for i from 0 to
			// 31. The two 32-entry lists are written out by hand, so adding a table point means
			// adding its path to both. The offline list also keeps LE_LinTableYUnit_1_Local first
			// and LE_LinTableYUnit_1 last.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(209),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1342),
				new DynamicEDDEnumeratedListAttribute(lintableyunit_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_LinTableYUnit_1_GlobalDep), new string[] {
						"LE_CustomUnitText_1"}),
				new RefreshParametersAttribute(5000, new string[] {
						"LE_CT_Y_Point_1[0].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[1].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[2].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[3].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[4].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[5].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[6].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[7].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[8].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[9].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[10].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[11].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[12].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[13].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[14].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[15].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[16].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[17].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[18].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[19].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[20].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[21].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[22].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[23].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[24].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[25].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[26].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[27].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[28].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[29].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[30].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[31].LE_CT_Y_Point_1"}),
				new DependencyAttribute(typeof(LE_LinTableYUnit_1_OfflineUnitDep), new string[] {
						"LE_LinTableYUnit_1_Local",
						"LE_CT_Y_Point_1[0].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[1].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[2].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[3].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[4].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[5].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[6].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[7].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[8].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[9].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[10].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[11].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[12].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[13].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[14].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[15].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[16].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[17].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[18].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[19].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[20].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[21].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[22].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[23].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[24].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[25].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[26].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[27].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[28].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[29].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[30].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[31].LE_CT_Y_Point_1",
						"LE_LinTableYUnit_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UnitYValueOfLinearizationTable", "44391dbe-c9c3-e7d7-e5b1-cff5d5dfc3d8", "Unit Y value of linearization table", "no description available"),
				new UserLevelValidityAttribute(2)};
		}

		/// <summary>
		/// Attributes for the shadow field LE_LinTableYUnit_1_Local, limited to the default, the
		/// enumerated list and the validation rule. There is no HART command, dataset affinity or
		/// label, so only these four attributes shape the value held here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LinTableYUnit_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1342),
				new DynamicEDDEnumeratedListAttribute(lintableyunit_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))};
		}

		/// <summary>
		/// Unit factor is a float with ConstantFloatDefaultAttribute(1F) and a constant display
		/// format "6.4f". The other floats here use dynamic attributes and "6.0f". Like the
		/// underfill counter, its dependency type comes with no parameter names, but this parameter
		/// does belong to the up/download dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_UnitFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(1605),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(LE_UnitFactor_1_GlobalDep)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelValidityAttribute(1)};
		}
		#endregion
	}
}
