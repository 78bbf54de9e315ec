/*
 * Declares two enumerated data objects and a set of static factories. Each factory returns a new
 * array of decorator attributes that describes one device parameter of this
 * DataObjectContainerBase part. Every array carries readability, a HART communication number, a
 * help link and a user level. Each then adds whichever of default, display format, unit,
 * validation constraint, dependency, label, NotPersistent or NotVisible applies. Five
 * verification-result factories reuse verificationresult_enum16_list, so editing that list changes
 * all of them together. Dependencies name their source data objects by string, which links some
 * factories to fields such as HBTR_SPDActive_1 and SMR_MediumType_1.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.Collections;
using CoDIA.Extension.BasicDataTypes.Iterator;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enum;
using CoDIA.Extension.DataTypes.Utility;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.CommunicationServices.ProtocolSpecific;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes.Iterator;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region *** DataObject Declarations ***

		 /// <summary>
		 /// HBTR_SPDTerminalVoltageLowerLimit_1_Attrs names this field as a plain string in its
		 /// DependencyAttribute. The compiler does not check that string, so a rename here has to
		 /// be copied there by hand for the two to keep matching.
		 /// </summary>
		 public EDDEnumerated16DataObject				HBTR_SPDActive_1;
		 /// <summary>
		 /// HBTR_VerificationFoamResult_1_Attrs names this field as a string dependency. As with
		 /// HBTR_SPDActive_1, the name and that string are only kept in step by hand.
		 /// </summary>
		 public EDDEnumerated16DataObject				SMR_MediumType_1;
		#endregion
		/// <summary>
		/// Every call builds a fresh array and fresh attribute objects, so no two callers share
		/// instances. This sets the template for the verification results: not persisted, an
		/// unsigned 16-bit default of 33161, values taken from verificationresult_enum16_list, and
		/// EDDEnumValidationRule checking each value against that same list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_VerificationSEUChecksumROMResult_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1738),
				new ConstantHelpLinkAttribute("HBTR_VerificationSEUChecksumROMResult_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "ROMCheck" , "2c39bee2-b4d4-b4b4-9eca-c9e7c0b6d0e2","ROM check","no description available" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// Same layout as the other verification results, with two additions. NotVisibleAttribute
		/// is included, and HBTR_VerificationFoamResult_1_GlobalDep receives SMR_MediumType_1 as
		/// its only listed dependency source.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_VerificationFoamResult_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1742),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBTR_VerificationFoamResult_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_VerificationFoamResult_1_GlobalDep), new string[]{"SMR_MediumType_1"}),
				new ConstantLabelAttribute( "DeviceModelResources", "FoamDetection" , "c1eabacf-add9-dea4-d0ef-ea01e065478d","Foam detection","no description available" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// This is one of the entries without NotPersistentAttribute. Both its default (-150) and
		/// its unit are dynamic attributes, and its dependency class is fed from SU_Temperature_1.
		/// The format "6.1f" shows one decimal place in a field six wide. FloatMinMaxRule receives
		/// 0.00001f here, the same argument every float parameter in this part passes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_SMRMaxSensorTemperature_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1626),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-150f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "958582ad-87b7-884f-6735-75a37e6d9556", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_SMRMaxSensorTemperature_1_GlobalDep), new string[]{"SU_Temperature_1"}),
				new ConstantLabelAttribute( "DeviceModelResources", "SensorTemperatureMax" , "57341040-4bef-dfa3-c7b6-d4faf1bcedce","Maximum sensor temperature","maximal sensor module temperature" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// Identical in structure to the ROM check result; only the HART number, help link and
		/// label key differ. It shares the default 33161 and the enumerated list with the other
		/// verification results.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorIntegResult_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1496),
				new ConstantHelpLinkAttribute("HBTR_VerificationSensorIntegResult_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "SensorIntegrity" , "5458384d-332c-cfaf-dfbf-ed09d5b6d608","Sensor integrity","no description available" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// The regex accepts 0 to 22 characters from the ranges 0x20–0x7E and 0xA1–0xFF. Control
		/// characters and 0x7F–0xA0 are rejected. The default literal is a 19-character timestamp
		/// followed by three spaces, which makes it exactly 22 long. That fills the
		/// EDDStringSizeAttribute(22) limit and still satisfies the regex.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_UTCTimeString_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1706),
				new ConstantHelpLinkAttribute("HBTR_UTCTimeString_1_1.html"),
				new ConstantStringDefaultAttribute("01.01.1970 00:00:00   "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new ConstantLabelAttribute( "DeviceModelResources", "DateTimeX_HeartbeatVerification" , "471f334e-3b27-be95-b9c1-b2e1ddded3ef","Date/time Heartbeat Verification","no description available" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// This entry uses a constant default of 1000 and a constant µF unit, unlike the
		/// temperature entries, whose default and unit are dynamic. The format "6.0f" shows no
		/// decimals. It has no NotPersistentAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_SMREnergyStorageCapacity_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1736),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources" ,"microFarad_µF" , "d8849d8f-5f85-3445-653c-748d8490944d", "µF", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute( "DeviceModelResources", "EnergyStorageCapacity" , "f7500160-2a61-43a6-a4cc-b803c4f0fad5","Energy storage capacity","Heartbeat result for Energy Storage (SMR)" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// The default 990000 has six digits, so it exactly fills the width of "6.0f". There is no
		/// label attribute, and the unit is a constant Hz.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_SMRAnalogPathRefEchoPosMin_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1718),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(990000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources" ,"Hertz_Hz" , "c59aacc8-d786-3647-5d46-618f7d6c8c87", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// This is an unsigned 16-bit parameter with a constant default of 2109 and the unit Digit.
		/// Unlike FloatMinMaxRule elsewhere, U16MinMaxRule is given no extra argument. There is no
		/// display format and no label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_SMRAverageValueIFAmpMin_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1724),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)2109),
				new ConstantUnitAttribute("DeviceModelResources" ,"Digit_Digit" , "9fbfb80d-d169-3725-6247-668d7e70548d", "Digit", "UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// Follows the maximum sensor temperature layout: a dynamic default and unit, plus a
		/// dependency class fed from SU_Temperature_1. Two things differ: the default is -1000, and
		/// NotPersistentAttribute is present.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureMax_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1501),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-1000f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a3d4-9bba-7d67-895e-3772788b95a2", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_ElectronicTemperatureMax_1_GlobalDep), new string[]{"SU_Temperature_1"}),
				new ConstantLabelAttribute( "DeviceModelResources", "MaxElectronicsTemperature" , "fa250b5b-4830-3d17-5c57-5008c2dcfef5","Maximum electronics temperature","no description available" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// The regex and EDDStringSizeAttribute both cap this string at 14 characters, using the
		/// same character ranges as HBTR_UTCTimeString_1. The default is a run of spaces that fills
		/// the full 14 characters. It carries no NotPersistentAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_SMRMaxSensorTemperature_TSString_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1622),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute( "DeviceModelResources", "TimeMaxSensorTemperature" , "c3873751-3c5e-4703-f816-29645f223b53","Time max. sensor temperature","timestamp of the maximal sensor module temperature" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// This entry is hidden through NotVisibleAttribute and has a constant default of 0 V. Its
		/// dependency class takes HBTR_SPDActive_1, the enumerated field declared above, as its
		/// input.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_SPDTerminalVoltageLowerLimit_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1506),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources" ,"Volt_V" , "dabfb3cb-cbd7-584c-3359-7f967d659397", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(HBTR_SPDTerminalVoltageLowerLimit_1_GlobalDep), new string[]{"HBTR_SPDActive_1"}),
				new ConstantLabelAttribute( "DeviceModelResources", "SPDTerminalVoltageLowerLimit" , "b6ac2557-0c48-1907-e8e9-43734c384260","Lower voltage signal loop diagnostics","no description available" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// Only U16MinMaxRule is attached as a constraint. There is no default attribute, unit, or
		/// display format, unlike the other unsigned 16-bit entries here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_LEOverFillCounter_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1590),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "CounterOverFilling" , "e3c1a908-cdf9-a8be-b382-e1d5dd5e8c9a","Counter overfilling","no description available" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// Built on the shared verification-result pattern: not persisted, a default of 33161, and
		/// enum validation against verificationresult_enum16_list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_VerificationMeasQualityResult_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1716),
				new ConstantHelpLinkAttribute("HBTR_VerificationMeasQualityResult_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "SignalQuality" , "5b5a3a57-bea5-cf91-e6d0-e6efded0ddf4","Signal quality","no description available" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// Same verification-result pattern again; only the HART number, help link and label key
		/// differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_VerificationIFSignalResult_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1708),
				new ConstantHelpLinkAttribute("HBTR_VerificationIFSignalResult_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "IFSignal" , "efda8ac4-89ac-b9bd-ddd7-d9e363798b9a","IF signal","no description available" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// This float has a constant default of 50 V and is formatted with one decimal place. Its
		/// Volt unit attribute carries its own resource identifier, separate from the one in
		/// HBTR_SPDTerminalVoltageLowerLimit_1_Attrs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_TerminalVoltageMin_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1499),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(50f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources" ,"Volt_V" , "71694695-5d6d-5b6a-7434-6b83fe1c1238", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute( "DeviceModelResources", "MinTerminalVoltage" , "e6eacce6-cfd9-b6aa-e5d3-b5e8b7d28f64","Minimum terminal voltage","no description available" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// A float shown without decimals in ppm. It has no default attribute, so it is not covered
		/// by a Constant or Dynamic float default.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_SMRRadarAccuracyIndexDeviation_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1598),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources" ,"PartsPerMillion_ppm" , "dcd3c6fd-baca-99c2-c9ba-7c676498668d", "ppm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute( "DeviceModelResources", "RadarAccuracyIndexDeviation" , "b5c59961-431f-16f6-1626-035f2614623c","Radar Accuracy Index deviation","no description available" ),
				new UserLevelValidityAttribute(1) }; 
		}
		/// <summary>
		/// Mirrors HBTR_SMRAverageValueIFAmpMin_1_Attrs in structure: an unsigned 16-bit value in
		/// Digit, U16MinMaxRule, and no label. The default here is 2900 instead of 2109.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBTR_SMRMaxValueIFAmpMax_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)1728),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)2900),
				new ConstantUnitAttribute("DeviceModelResources" ,"Digit_Digit" , "de3e2b6f-6590-3e45-6d42-3596387a8fa7", "Digit", "UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelValidityAttribute(1) }; 
		}
	}
}
