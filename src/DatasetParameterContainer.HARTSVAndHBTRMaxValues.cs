/*
 * Supplies decorator metadata for parameters of DatasetParameterContainer, one private static
 * method per parameter, each building and returning a new DataObjectDecoratorAttributeBase array.
 * An array mixes a HART communication number, help link, default, range or enumerated list,
 * edit/display format, unit, constraint rule type, dependency classes with the parameter names
 * they relate to, resource-keyed label and help text, and a user-level setting. The methods take
 * no input and share no state, so call order does not matter and each call yields fresh attribute
 * instances. Entries either fix default, format and unit with Constant* attributes or use Dynamic*
 * variants paired with a DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

/// <summary>
/// Implements the datasets of "DeviceModel".
/// </summary>
public partial class DatasetParameterContainer:DataObjectContainerBase
{
/// <summary>
/// Builds the attribute set for HO_SvValue_1, a float whose default, edit/display format and unit
/// are all Dynamic* variants; these sit beside a DependencyAttribute that ties it to ten other
/// parameters through HO_SvValue_1_GlobalDep.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
{
	// Among the methods here, only this array adds NotVisibleAttribute and passes a second
	// argument (true) to CommunicationConfigHARTAttribute. It pairs NotPersistentAttribute with
	// DeviceReadableWritableAttribute(true, false, false) and UserLevelValidityAttribute instead
	// of UserLevelAttribute, the same pattern used by the other non-persisted entries below.
	return new DataObjectDecoratorAttributeBase[]{
		/// [Hide]
		new NotPersistentAttribute(),
		new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
		new CommunicationConfigHARTAttribute((short)242, (bool)true),
		/// [Hide]
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("HO_SvValue_1_1.html"),
		new DynamicFloatDefaultAttribute((float)0),
		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
		/// [UNIT]
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "25203950-274d-13fb-02c6-02340c1930e8", "unit", "UNIT"),
		new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), "LE_CstOutputUnit_1", "SU_DecimalPlacesLength_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_DecimalPlacesVolumeFlow_1", "SMR_EmptyDistance_1", "SU_Length_1", "HO_SVSelector_1", "SU_Temperature_1", "LE_TotalizerUnit_1", "SU_VolumeFlow_1"),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "SV", "680cea29-0514-14ec-0402-1824f3d3140d", "Secondary variable (SV)", "Value of the SV"),
		/// [HELP]
		new ConstantHelpAttribute("DeviceModelResources", "SecondaryVariableSV_TT", "bec3b4f1-5aa9-6d4e-707d-717f2472777d", "Shows the current measured value of the secondary dynamic variable (SV)", "Value of the SV"),
		new UserLevelValidityAttribute((byte)1)
	};
}

/// <summary>
/// HO_ExpandedVendorID_1 is an unsigned 16-bit value with default 17, and its
/// ConstantRangeAttribute spans 0 to 65535, the whole ushort range, checked by U16MinMaxRule.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs()
{
	// The "#x" edit and display format is printf-style hexadecimal with prefix, so the default 17
	// appears as 0x11. Only this entry uses UserLevelAttribute(1, 4); the other HO_ entries use
	// (1, 2).
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigHARTAttribute((short)252),
		new ConstantHelpLinkAttribute(""),
		new ConstantU16DefaultAttribute((ushort)17),
		new ConstantRangeAttribute((ushort)0, (ushort)65535),
		new ConstantEDDEditFormatAttribute("#x"),
		new ConstantEDDDisplayFormatAttribute("#x"),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
		new DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep), "STD_LockingState_1"),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "ebedc2e4-92a9-4766-5165-75995f5a7d9c", "Manufacturer ID", "Vendor Identifier e.g. Landezo+Dradalio. Replaced the Vendor ID from HART Revision 7."),
		/// [HELP]
		new ConstantHelpAttribute("DeviceModelResources", "ManufacturerIDHART_TT", "e6ccadc6-8eb2-ae97-c6c7-d1dd486fa19e", "Displays the device's manufacturer ID registered with the HART FieldComm Group.", "Vendor Identifier e.g. Landezo+Dradalio. Replaced the Vendor ID from HART Revision 7."),
		new UserLevelAttribute((byte)1, (byte)4)
	};
}

/// <summary>
/// HO_SvAssign_1 is a byte whose range 0 to 255 covers the full byte span, checked by U8MinMaxRule;
/// it declares no default attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_SvAssign_1_Attrs()
{
	// RefreshParametersAttribute names this parameter and HO_SVSelector_1, which HO_SvValue_1 also
	// lists in its dependencies; these are plain strings that must match parameter names exactly,
	// so a rename has to be repeated in every attribute that mentions it.
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigHARTAttribute((short)241),
		new ConstantHelpLinkAttribute(""),
		new ConstantRangeAttribute((byte)0, (byte)255),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
		new DependencyAttribute(typeof(HO_SvAssign_1_GlobalDep), "STD_LockingState_1"),
		new RefreshParametersAttribute("HO_SvAssign_1", "HO_SVSelector_1"),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "537f5e92-6c82-672e-1609-0c260302e519", "Assign SV", "DV Code of the DV assigned to the SV"),
		new UserLevelAttribute((byte)1, (byte)2)
	};
}

/// <summary>
/// HO_PVSelector_1 takes its allowed values from currentinputselector_enum16_list through
/// DynamicEDDEnumeratedListAttribute and is checked by EDDEnumValidationRule rather than a min/max
/// rule; its default is the ushort 32949.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
{
	// Two DependencyAttribute entries are attached: HO_PVSelector_1_GlobalDep for
	// LE_ApplicationType_1 and STD_LockingState_1, and HO_PVSelector_1_FarValueDep for six STDCO_
	// and LE_ parameters. Its RefreshParametersAttribute is the only one here with a leading int
	// argument (5000), followed by five names including this parameter itself.
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigHARTAttribute((short)222),
		new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html"),
		new ConstantU16DefaultAttribute((ushort)32949),
		new DynamicEDDEnumeratedListAttribute(currentinputselector_enum16_list),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), "LE_ApplicationType_1", "STD_LockingState_1"),
		new RefreshParametersAttribute((int)5000, "STDCO_ProcessVariableOutputCurrent_1", "HO_PVassign_1", "HO_PVSelector_1", "STDCO_LowerRangeValueOutput_1", "STDCO_UpperRangeValueOutput_1"),
		new DependencyAttribute(typeof(HO_PVSelector_1_FarValueDep), "STDCO_ProcessVariableOutputCurrent_1", "STDCO_UpperRangeValueOutput_1", "LE_Empty_1", "LE_MaxFlow_1", "LE_CstLinType_1", "LE_MaximumScale_1"),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "436b2c9c-787a-5b58-5858-082209122719", "Assign PV", "Vesta Code of the DV assigned to the PV"),
		/// [HELP]
		new ConstantHelpAttribute("DeviceModelResources", "AssignPV_TT", "643665ac-5f7e-5f4c-655a-5a8700191ef5", "Assign measured variable to primary dynamic variable (PV)", "Vesta Code of the DV assigned to the PV"),
		new UserLevelAttribute((byte)1, (byte)2)
	};
}

/// <summary>
/// HO_Longitude_1 is a float limited to -180 to +180 by ConstantRangeAttribute and FloatMinMaxRule;
/// the rule receives 0.00001f as an extra argument, as every FloatMinMaxRule in this file does.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_Longitude_1_Attrs()
{
	// Format "6.4f" prints four decimals in a field at least six characters wide, so 8.5 renders
	// as 8.5000 and -122.25 as -122.2500. Only this entry and HO_Latitude_1 carry
	// DatasetAffinityAttribute, with byte 1 and _String_UpDownloadDatasetParameter.
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigHARTAttribute((short)254),
		new ConstantHelpLinkAttribute("HO_Longitude_1_1.html"),
		new ConstantRangeAttribute((float)-180, (float)+180),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		/// [UNIT]
		new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "25f4f139-f130-0cfd-0c0a-1823030fec28", "°", "UNIT"),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		new DependencyAttribute(typeof(HO_Longitude_1_GlobalDep), "STD_LockingState_1"),
		new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "Longitude", "71585a97-6c76-817a-6e64-1734f80814ea", "Longitude", "This is the lungitude of the geo coordiantes used for HART commands 516, 517"),
		/// [HELP]
		new ConstantHelpAttribute("DeviceModelResources", "Longitude_TT", "516460a0-5ba4-8162-7169-6c77f506ef24", "Enter the longitude coordinates that describe the device location.", "This is the lungitude of the geo coordiantes used for HART commands 516, 517"),
		new UserLevelAttribute((byte)1, (byte)2)
	};
}

/// <summary>
/// HO_Latitude_1 mirrors HO_Longitude_1 except for its HART number (253 against 254), its range of
/// -90 to +90, its help link and its resource keys; a value such as 95 lies outside that range.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HO_Latitude_1_Attrs()
{
	// Both geo entries share format, the "Degree_°" unit key, constraint rule, dependency on
	// STD_LockingState_1, dataset affinity and user level (1, 2), so a change to one usually needs
	// the same change in the other.
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigHARTAttribute((short)253),
		new ConstantHelpLinkAttribute("HO_Latitude_1_1.html"),
		new ConstantRangeAttribute((float)-90, (float)+90),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		/// [UNIT]
		new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "05f4f139-f122-1200-170b-0724fce01be8", "°", "UNIT"),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		new DependencyAttribute(typeof(HO_Latitude_1_GlobalDep), "STD_LockingState_1"),
		new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "Latitude", "5e6d5f92-7982-6370-0c0a-1823f902e519", "Latitude", "This is the latidue of the geo coordiantes used for HART commands 516, 517"),
		/// [HELP]
		new ConstantHelpAttribute("DeviceModelResources", "Latitude_TT", "66695bad-6786-775f-6b5f-0724efd71e11", "Enter the latitude coordinates that describe the device location.", "This is the latidue of the geo coordiantes used for HART commands 516, 517"),
		new UserLevelAttribute((byte)1, (byte)2)
	};
}

/// <summary>
/// HBTR_LEUnderFillCounter_1 is a non-persisted entry with HART number 1591 and U16MinMaxRule, but
/// with no range, default, unit or format attribute, and a label without help text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_LEUnderFillCounter_1_Attrs()
{
	// Like the other non-persisted entries here, it uses UserLevelValidityAttribute(1) in place of
	// the two-argument UserLevelAttribute.
	return new DataObjectDecoratorAttributeBase[]{
		/// [Hide]
		new NotPersistentAttribute(),
		new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
		new CommunicationConfigHARTAttribute((short)1591),
		new ConstantHelpLinkAttribute(""),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "CounterUnderfilling", "f2dda0e0-dde5-d6ba-c0b3-aeeea6f2d791", "Counter underfilling", "no description available"),
		new UserLevelValidityAttribute((byte)1)
	};
}

/// <summary>
/// HBTR_LEPrimMaxFillSpeed_1 is a float with a fixed "%/min" unit and format "6.1f", one decimal in
/// a six-wide field, so 12.34 displays as "  12.3"; it declares no default value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_LEPrimMaxFillSpeed_1_Attrs()
{
	// Its layout matches HBTR_LEUnderFillCounter_1 (not persisted,
	// DeviceReadableWritableAttribute(true, false, false), user-level validity 1), but its
	// constraint is FloatMinMaxRule rather than U16MinMaxRule.
	return new DataObjectDecoratorAttributeBase[]{
		/// [Hide]
		new NotPersistentAttribute(),
		new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
		new CommunicationConfigHARTAttribute((short)1593),
		new ConstantHelpLinkAttribute(""),
		new ConstantEDDEditDisplayFormatAttribute("6.1f"),
		/// [UNIT]
		new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "6e615181-6885-4f40-5239-6b511a7e9d7d", "%/min", "UNIT"),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "MaxFillingSpeed", "c1e1c3f1-bbea-b5b8-b1aa-aa874f518e78", "Max. filling speed", "no description available"),
		new UserLevelValidityAttribute((byte)1)
	};
}

/// <summary>
/// HBTR_LEPrimMaxLevelLin_1 uses a dynamic default, format and unit, tied through
/// HBTR_LEPrimMaxLevelLin_1_GlobalDep to LE_CstLinType_1, LE_CustomUnit_1 and
/// SU_DecimalPlacesLevelLinAuto_1; unlike the neighbouring counters it has no
/// NotPersistentAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_LEPrimMaxLevelLin_1_Attrs()
{
	// With the "6.0f" pattern a value of 3.7 displays as "     4", rounded to no decimals and
	// padded to six characters.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
		new CommunicationConfigHARTAttribute((short)1595),
		new ConstantHelpLinkAttribute(""),
		new DynamicFloatDefaultAttribute((float)0),
		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		/// [UNIT]
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e67475b-779f-794d-782e-0f4434354835", "unit", "UNIT"),
		new DependencyAttribute(typeof(HBTR_LEPrimMaxLevelLin_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLevelLinAuto_1"),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "d4d6cdd7-c7cb-dbb6-4717-747563686297", "Max. level value", "no description available"),
		new UserLevelValidityAttribute((byte)1)
	};
}

/// <summary>
/// HBTR_VerificationCounter_1 is built exactly like HBTR_LEUnderFillCounter_1 and differs only in
/// its HART number 1487 and its label keys.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_VerificationCounter_1_Attrs()
{
	// No range, default, unit or format is declared in this array, only the U16MinMaxRule
	// constraint type.
	return new DataObjectDecoratorAttributeBase[]{
		/// [Hide]
		new NotPersistentAttribute(),
		new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
		new CommunicationConfigHARTAttribute((short)1487),
		new ConstantHelpLinkAttribute(""),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "e4e1c2c2-cafc-d4d0-dbc3-af565d5c7ba0", "Verification ID", "no description available"),
		new UserLevelValidityAttribute((byte)1)
	};
}

/// <summary>
/// HBTR_SMREnergyStorageCapacityMax_1 has a constant default of 1000 with a fixed µF unit, shown
/// through "6.0f" as "  1000", and carries no NotPersistentAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_SMREnergyStorageCapacityMax_1_Attrs()
{
	// With HBTR_SMRAnalogPathRefEchoAmplMax_1 it is one of only two entries here without a
	// ConstantLabelAttribute, and neither has help text.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
		new CommunicationConfigHARTAttribute((short)1621),
		new ConstantHelpLinkAttribute(""),
		new ConstantFloatDefaultAttribute((float)1000),
		new ConstantEDDEditDisplayFormatAttribute("6.0f"),
		/// [UNIT]
		new ConstantUnitAttribute("DeviceModelResources", "microFarad_µF", "f1c388ee-7fcb-3445-653c-748d8490827d", "µF", "UNIT"),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		new UserLevelValidityAttribute((byte)1)
	};
}

/// <summary>
/// HBTR_SMRMeasurementConsumption_1 has a constant default of 2.18 in mWs, converted to float by
/// the cast on the double literal.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_SMRMeasurementConsumption_1_Attrs()
{
	// Unlike the energy-storage entry it carries a label, and unlike the radar accuracy entry it
	// has no NotPersistentAttribute; otherwise the three share
	// DeviceReadableWritableAttribute(true, false, false), FloatMinMaxRule and user-level validity
	// 1.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
		new CommunicationConfigHARTAttribute((short)1739),
		new ConstantHelpLinkAttribute(""),
		new ConstantFloatDefaultAttribute((float)2.18),
		new ConstantEDDEditDisplayFormatAttribute("6.0f"),
		/// [UNIT]
		new ConstantUnitAttribute("DeviceModelResources", "milliWattSecond_mWs", "a3b9c0f9-ae8f-5f57-6a50-78947a949c8d", "mWs", "UNIT"),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "ConsumptionOfMeasurement", "24101141-5337-453b-363c-46fdd9ede801", "Energy consumption of measurement", "Heartbeat result for Measurement consumption (SMR)"),
		new UserLevelValidityAttribute((byte)1)
	};
}

/// <summary>
/// HBTR_SMRRadarAccuracyIndexDevMax_1 is a float with a constant default of 2 in ppm, which "6.0f"
/// displays as "     2".
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_SMRRadarAccuracyIndexDevMax_1_Attrs()
{
	// It is the only HBTR_SMR entry in this file marked with NotPersistentAttribute.
	return new DataObjectDecoratorAttributeBase[]{
		/// [Hide]
		new NotPersistentAttribute(),
		new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
		new CommunicationConfigHARTAttribute((short)1735),
		new ConstantHelpLinkAttribute(""),
		new ConstantFloatDefaultAttribute((float)2),
		new ConstantEDDEditDisplayFormatAttribute("6.0f"),
		/// [UNIT]
		new ConstantUnitAttribute("DeviceModelResources", "PartsPerMillion_ppm", "e0c988ee-cb0a-a752-594d-7c6764984a8d", "ppm", "UNIT"),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "MaxRadarSignalAccuracy", "45492c01-1e27-4d1e-1211-38f9afbc07af", "Maximum value of radar signal accuracy", "Heartbeat result for radar accuracy (SMR) Maximum"),
		new UserLevelValidityAttribute((byte)1)
	};
}

/// <summary>
/// HBTR_SMRAnalogPathRefEchoAmplMax_1 has a constant default of -20 and no unit, label or help
/// attribute, so its only display metadata is the format.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_SMRAnalogPathRefEchoAmplMax_1_Attrs()
{
	// The default is written as (float)(-20); with "6.0f" it shows as "   -20", the minus sign
	// counting toward the width of six.
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
		new CommunicationConfigHARTAttribute((short)1722),
		new ConstantHelpLinkAttribute(""),
		new ConstantFloatDefaultAttribute((float)(-20)),
		new ConstantEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		new UserLevelValidityAttribute((byte)1)
	};
}

/// <summary>
/// HBTR_ElectronicTemperatureActual_1 combines a dynamic default and a dynamic unit with a constant
/// "6.1f" format, and its only dependency, through HBTR_ElectronicTemperatureActual_1_GlobalDep,
/// names SU_Temperature_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureActual_1_Attrs()
{
	// Of the dynamic-unit entries in this file, only this one has a constant format; HO_SvValue_1
	// and HBTR_LEPrimMaxLevelLin_1 use DynamicEDDEditDisplayFormatAttribute. With "6.1f" a reading
	// of 41.26 shows as "  41.3".
	return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false),
		new CommunicationConfigHARTAttribute((short)1486),
		new ConstantHelpLinkAttribute(""),
		new DynamicFloatDefaultAttribute((float)0),
		new ConstantEDDEditDisplayFormatAttribute("6.1f"),
		new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
		/// [UNIT]
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "e5bcf7d4-9bba-7189-a594-677f624e8ba3", "unit", "UNIT"),
		new DependencyAttribute(typeof(HBTR_ElectronicTemperatureActual_1_GlobalDep), "SU_Temperature_1"),
		/// [LABEL]
		new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "3c3a2020-3c1f-5018-594a-ea08b6defaec", "Electronics temperature", "no description available"),
		new UserLevelValidityAttribute((byte)1)
	};
}
}
}
