/*
 * Declares part of the device's parameter container: two serialized enumerated data objects and a
 * set of private static methods that each build a new array of decorator attributes for one
 * parameter of the same name. Each array describes its parameter through the values it passes in,
 * such as a HART communication number, a label resource key with fallback text, unit, edit/display
 * format, default, validation rule and user level. Two of the methods link their parameter to one
 * of the fields declared here by passing that field's name as a string to a DependencyAttribute.
 * Because every call allocates a fresh array, callers never share attribute instances between
 * calls.
 */
using System.Runtime.Serialization;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ExtendedAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using ExtendedConstraints = CoDIA.Extension.Frameworks.DataObjects.Constraints;
using ExtendedDataObjects = CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using ExtendedRules = CoDIA.Extension.Frameworks.DataObjects.Rules;
using ExtendedRuleDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ExtendedRuleDependenciesEDD = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using DataTypes = CoDIA.Extension.DataTypes;
using ExtendedEDD = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		
		#region EDD Objects
		
		/// <summary>
		/// Marked DataMember, so data-contract serialization includes it.
		/// HBTR_SMRBuildUpIndex_1_Attrs names this field by the string "SMR_BuildUpMonitoring_1",
		/// so renaming the field also means editing that string, or the dependency no longer
		/// matches it.
		/// </summary>
		[DataMember]
		public EDDDataObjects.EDDEnumerated16DataObject SMR_BuildUpMonitoring_1;
		
		/// <summary>
		/// Named by the string "SU_Temperature_1" in the dependencies built by
		/// HBTR_ElectronicTemperatureMin_1_Attrs and HBTR_SensorTemperature_1_Attrs, so a rename
		/// must be repeated in both strings.
		/// </summary>
		[DataMember]
		public EDDDataObjects.EDDEnumerated16DataObject SU_Temperature_1;
		
		/// <summary>
		/// One of four verification-result parameters, along with ROM checksum, energy monitoring
		/// and energy boundaries, that share one shape. Each uses U16 default 0x8189, the
		/// verificationresult_enum16_list entries and EDDEnumValidationRule. They differ only in
		/// HART number, help page and label, so a change to the shared parts has to be made in all
		/// four to keep them alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1490), new ExtendedAttributes.ConstantHelpLinkAttribute(@"HBTR_VerificationSystemCondResult_1_1.html"), new ExtendedAttributes.ConstantU16DefaultAttribute(0x8189), new EDDAttributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRuleDependenciesEDD.EDDEnumValidationRule)), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"SystemStatus", @"665bcdce-a4e5-c4cb-e8bf-e001b5ccdc16", @"System status", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Same shape as the system-condition result; only HART number 1493, the help page and the
		/// "ROM check" label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationChecksumROMResult_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1493), new ExtendedAttributes.ConstantHelpLinkAttribute(@"HBTR_VerificationChecksumROMResult_1_1.html"), new ExtendedAttributes.ConstantU16DefaultAttribute(0x8189), new EDDAttributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRuleDependenciesEDD.EDDEnumValidationRule)), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"ROMCheck", @"eef0c5d3-c1a9-bfaa-caca-bcdfb2b6d393", @"ROM check", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Breaks from the usual pattern: it has no NotPersistentAttribute or
		/// DeviceReadableWritableAttribute. It adds NotVisibleAttribute and uses UserLevelAttribute
		/// with two levels instead of UserLevelValidityAttribute. The range of -3e38 to 3e38 spans
		/// nearly all finite floats, since float's maximum is about 3.4e38. Format "6.0f" pads to
		/// width 6 with no decimals, so 12.7 displays as "    13". Its dependency ties it to
		/// SMR_BuildUpMonitoring_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SMRBuildUpIndex_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(1743), new EDDAttributes.NotVisibleAttribute(), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new ExtendedDataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f), new EDDAttributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"), new ExtendedAttributes.ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"4e634993-707f-2243-1ad7-18280a141139", @"%", @"UNIT"), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRules.FloatMinMaxRule),0.00001f), new ExtendedRuleDependencies.DependencyAttribute(typeof(HBTR_SMRBuildUpIndex_1_GlobalDep), new string[] { @"SMR_BuildUpMonitoring_1" }), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"BuildUpIndexPlatformSolution", @"41382755-46db-c87c-c390-c910d7c6ddeb", @"Buildup index", @"Percent value for build up det."), new EDDAttributes.UserLevelAttribute((short)1, (short)2)}; 
		}

		/// <summary>
		/// Constant float default 0 and format "6.1f", so 24.06 V displays as "  24.1". Unlike the
		/// temperature parameters, its unit is fixed to V rather than dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_TerminalVoltageMax_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1500), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new ExtendedAttributes.ConstantFloatDefaultAttribute(0), new EDDAttributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"), new ExtendedAttributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"71694695-5d6d-5374-7434-6b83fe1c1238", @"V", @"UNIT"), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRules.FloatMinMaxRule),0.00001f), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"MaxTerminalVoltage", @"e6eacce6-cfd9-b6a2-efd3-b5e8b7ca9964", @"Maximum terminal voltage", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Uses DynamicFloatDefaultAttribute(1000) and DynamicUnitAttribute instead of the constant
		/// forms, together with a dependency on SU_Temperature_1. The sensor-temperature parameter
		/// below follows the same pattern with a default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureMin_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1502), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new ExtendedAttributes.DynamicFloatDefaultAttribute(1000), new EDDAttributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRules.FloatMinMaxRule),0.00001f), new ExtendedAttributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"9773a3d4-9bba-7d6f-7f5e-3772788b95a2", @"unit", @"UNIT"), new ExtendedRuleDependencies.DependencyAttribute(typeof(HBTR_ElectronicTemperatureMin_1_GlobalDep), new string[] { @"SU_Temperature_1" }), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"MinElectronicsTemperature", @"fa250b63-3e30-3d17-5c57-5008c2e4f4f5", @"Minimum electronics temperature", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Same verification-result shape as system condition and ROM check; HART number 1740, its
		/// own help page and the "Energy monitoring" label are the differences.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationEnergyMonitorResult_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1740), new ExtendedAttributes.ConstantHelpLinkAttribute(@"HBTR_VerificationEnergyMonitorResult_1_1.html"), new ExtendedAttributes.ConstantU16DefaultAttribute(0x8189), new EDDAttributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRuleDependenciesEDD.EDDEnumValidationRule)), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"EnergyMonitoring", @"3d4f364b-445f-38f3-489a-e9f8d9e1feed", @"Energy monitoring", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Has no default attribute, unlike most float parameters here. Format "6.4f" keeps four
		/// decimals, so 0.01234 mA displays as "0.0123".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_CurrentReadbackDelta_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1503), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new EDDAttributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ExtendedAttributes.ConstantUnitAttribute(@"DeviceModelResources", @"mA_mA", @"69574691-6364-4678-8969-675e716f622a", @"mA", @"UNIT"), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRules.FloatMinMaxRule),0.00001f), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"CurrentReadbackDeltaValue", @"5a44094d-3e46-0ca0-e8de-d7e69fbaaf01", @"Output current deviation", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Also has no default attribute. The unit is a constant dB and format "6.0f" shows whole
		/// numbers, so -42.6 displays as "   -43".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SMRAbsoluteEchoAmplitude_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1596), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new EDDAttributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"), new ExtendedAttributes.ConstantUnitAttribute(@"DeviceModelResources", @"deciBel_dB", @"c99e8a96-6761-5e54-6140-79a77181906e", @"dB", @"UNIT"), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRules.FloatMinMaxRule),0.00001f), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"AbsoluteEchoAmplitude", @"283dda56-4b56-10cc-d4b9-92f8e5e5c7fb", @"Absolute echo amplitude", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Matches the minimum electronics temperature pattern: a dynamic default and dynamic unit
		/// plus a dependency on SU_Temperature_1. It differs only in default 0, HART number 1498
		/// and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperature_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1498), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new ExtendedAttributes.DynamicFloatDefaultAttribute(0), new EDDAttributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRules.FloatMinMaxRule),0.00001f), new ExtendedAttributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"77656779-78a5-7e54-7c23-33443031505e", @"unit", @"UNIT"), new ExtendedRuleDependencies.DependencyAttribute(typeof(HBTR_SensorTemperature_1_GlobalDep), new string[] { @"SU_Temperature_1" }), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorTemperature", @"f4c5c2ea-deed-e1b0-dbaa-e7e66c658d96", @"Sensor temperature", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Constant default 100 in percent with format "6.0f", so the default displays as "   100".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_FieldbusSignalQuality_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1504), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new ExtendedAttributes.ConstantFloatDefaultAttribute(100), new EDDAttributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"), new ExtendedAttributes.ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"6c63469a-4995-456c-7176-808044823432", @"%", @"UNIT"), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRules.FloatMinMaxRule),0.00001f), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"XSignalQuality_HART", @"2131c0eb-c7d0-c3b3-d9d0-ec11cfa8cfa6", @"HART Signal Quality", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Integer parameter validated by U32MinMaxRule with no default, help page, unit or display
		/// format; the float format and unit attributes used elsewhere do not apply to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_PowerOnCounter_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1704), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRules.U32MinMaxRule)), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"PowerOnCounter", @"f6efcdf5-d1e4-2e46-627c-7f965660666c", @"Counter power on", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Fourth parameter of the shared verification-result shape, with HART number 1710 and the
		/// "Energy boundaries" label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationEnergyBoundResult_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1710), new ExtendedAttributes.ConstantHelpLinkAttribute(@"HBTR_VerificationEnergyBoundResult_1_1.html"), new ExtendedAttributes.ConstantU16DefaultAttribute(0x8189), new EDDAttributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRuleDependenciesEDD.EDDEnumValidationRule)), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"EnergyBoundaries", @"5d552748-310f-4299-efaf-ed02e5acd709", @"Energy boundaries", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// No default attribute; the unit is the constant %/min and format "6.1f" shows one
		/// decimal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_LEPrimMaxDrainingSpeed_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1594), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new EDDAttributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"), new ExtendedAttributes.ConstantUnitAttribute(@"DeviceModelResources", @"ToFES_LevSpeedUnit_PercPerMin_%/min", @"a6c3b70b-618e-512f-636d-71904a429332", @"%/min", @"UNIT"), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRules.FloatMinMaxRule),0.00001f), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"MaxDrainingSpeed", @"a3dfc4c9-dadd-d4b8-a4c4-e1e0d6b4acf5", @"Max. draining speed", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// 14-character text parameter without NotPersistentAttribute. The regex accepts 0 to 14
		/// characters from 0x20–0x7E or 0xA1–0xFF; the separate space inside the class is already
		/// covered by the first range. For example, a 15-character string, a tab (0x09) or a
		/// no-break space (0xA0) all fail StringRegexValidationMatchRule. The default is made only
		/// of spaces, which the pattern accepts while it stays within 14 characters.
		/// EDDStringSizeAttribute(14) matches the regex limit, so both must change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_LEPrimMinLev_TSString_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1624), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new ExtendedAttributes.ConstantStringDefaultAttribute(@"              "), new ExtendedAttributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedConstraints.StringRegexValidationMatchRule)), new EDDAttributes.EDDStringSizeAttribute(14), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"TimeMinLevel", @"c7dec6c8-b7d4-9cbc-d0b4-ef8f61217d7c", @"Time min. level", @"no description available"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Without NotPersistentAttribute, like the two time strings. Its U16 default of 2900 is
		/// checked by U16MinMaxRule and shown with the unit Digit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SMRMaxValueIFAmp_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1726), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new ExtendedAttributes.ConstantU16DefaultAttribute(2900), new ExtendedAttributes.ConstantUnitAttribute(@"DeviceModelResources", @"Digit_Digit", @"6a3e2b6f-6590-5015-5427-6d9e5d85283e", @"Digit", @"UNIT"), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRules.U16MinMaxRule)), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"MaxValueIFAmp", @"fcd67da8-7ced-dd49-2147-3d81854f7792", @"Maximum value IF amplitude", @"Heartbeat result for Maximum IF Value (SMR)"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Enumerated parameter that draws on signalquality_enum16_list rather than the
		/// verification list, with U16 default 0x00C2. It passes a second argument, true, to
		/// CommunicationConfigHARTAttribute. Only this method and the max-level time string do
		/// that. It is also the only method here that adds a ConstantHelpAttribute tooltip text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SMRMeasurementQuality_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedAttributes.NotPersistentAttribute(), new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1715,true), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new ExtendedAttributes.ConstantU16DefaultAttribute(0x00C2), new EDDAttributes.ConstantEDDEnumeratedListAttribute(signalquality_enum16_list), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedRuleDependenciesEDD.EDDEnumValidationRule)), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"SignalQuality", @"e0e0beeb-dab5-e7ac-c8ba-d8175547897f", @"Signal quality", @"measurement quality"), new ExtendedAttributes.ConstantHelpAttribute(@"DeviceModelResources", @"MeasurementQuality_TT", @"33221d15-ae03-b7be-d2a8-f6e0a1e4f209", @"Shows the quality of the evaluated level signal.", @"measurement quality"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}

		/// <summary>
		/// Same text rules as the min-level time string: the same regex, 14-character size and
		/// space default. It differs by passing true as the second CommunicationConfigHARTAttribute
		/// argument and by carrying a description in its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_LEPrimMaxLev_TSString_1_Attrs () { 
			return new DataObjectDecoratorAttributeBase[] {new ExtendedEDD.DeviceReadableWritableAttribute(true,false,false), new CommunicationConfigHARTAttribute(1714,true), new ExtendedAttributes.ConstantHelpLinkAttribute(@""), new ExtendedAttributes.ConstantStringDefaultAttribute(@"              "), new ExtendedAttributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"), new ExtendedRuleDependencies.ConstraintAttribute(typeof(ExtendedConstraints.StringRegexValidationMatchRule)), new EDDAttributes.EDDStringSizeAttribute(14), new ExtendedAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"TimeMaxLevel", @"c7dec6c8-afde-9cbc-d0b4-ef8f61217586", @"Time max. level", @"PrimMaxLev_TS in dddd:hh:mm:ss format"), new EDDAttributes.UserLevelValidityAttribute((short)1)}; 
		}
		#endregion
	}
}
