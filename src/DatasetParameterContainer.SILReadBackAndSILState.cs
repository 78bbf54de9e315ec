namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
			#region SIL_SILProofUTCTimeInt_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_SILProofUTCTimeInt_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_SILProofUTCTimeInt_1_Attrs()
	{
		// The range spans every value a 64-bit unsigned integer can hold, so U64MinMaxRule can
		// never reject a value for being out of range. Narrowing the range is the only way to make
		// this constraint reject anything. The RefreshParameters entry ties three other parameters
		// to this one: the operation hours and both UTC time strings are listed with the period
		// 1000. Keep that list in step if the related time parameters are renamed. The dependency
		// on STD_LockingState_1 is the only global dependency here. Unlike the read-back entries,
		// this set has no DeviceReadableWritable attribute, so read/write handling falls to
		// whatever the framework applies by default.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(commandId: 0x06f2),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(0, 0xffffffffffffffff),
			new ConstraintAttribute(typeof(U64MinMaxRule)),
			new DependencyAttribute(typeof(SIL_SILProofUTCTimeInt_1_GlobalDep), new string[] { "STD_LockingState_1" }),
			new RefreshParametersAttribute(1000, new string[] { "HBTR_OperationHours_1", "SIL_SILProofUTCTimeString_1", "HBTR_UTCTimeString_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "DateTime", "becdc490-5769-5f54-4e17-7472657d6f62", "Date/time", "no description available"),
			new UserLevelAttribute(FunctionalDomain.Internal, FunctionalDomain.NamurStateMachine)
		};
	}	//end method SIL_SILProofUTCTimeInt_1_Attrs
	#endregion
	
	#region SIL_ReadBackFailsafeMode_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_ReadBackFailsafeMode_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_ReadBackFailsafeMode_1_Attrs()
	{
		// This value is read-only from the device and is not persisted. The default 0x0438 must be
		// a member of silstdcurrentfailsafemode_enum16_list to pass EDDEnumValidationRule.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x0222),
			new ConstantHelpLinkAttribute("SIL_ReadBackFailsafeMode_1_1.html"),
			new ConstantU16DefaultAttribute(0x0438),
			new ConstantEDDEnumeratedListAttribute(silstdcurrentfailsafemode_enum16_withlegend_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "FailureBehaviorCurrentOutputX", "4d5c5039-105f-1642-5321-b3c39ac9cef6", "Failure behavior current output", "Read  backFailsafe mode (min, max, actual, hold)"),
			new UserLevelValidityAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_ReadBackFailsafeMode_1_Attrs
	#endregion
	
	#region SIL_ReadBackInput20mA_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_ReadBackInput20mA_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_ReadBackInput20mA_1_Attrs()
	{
		// The default is twenty spaces, which is the full EDDStringSize of 20 and still inside the
		// {0,20} regex bound. A longer default would break validation. The value is read from the
		// device and is not writable, so the default only stands in until the first read.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x0224),
			new ConstantHelpLinkAttribute("SIL_ReadBackInput20mA_1_1.html"),
			new ConstantStringDefaultAttribute("                    "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(20),
			new ConstantLabelAttribute("DeviceModelResources", "UpperRangeValueOutputX", "e3efd1ba-78ee-9dd0-9aa8-af05d8e8e4d2", "Upper range value output", "Read Back input value that yields 20mA output current"),
			new UserLevelValidityAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_ReadBackInput20mA_1_Attrs
	#endregion
	
	#region SIL_ReadBackSMRMediumType_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_ReadBackSMRMediumType_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRMediumType_1_Attrs()
	{
		// This value is read-only and not persisted. The default 0x004b must stay in
		// silmediumtype_enum16_list.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x0701),
			new ConstantHelpLinkAttribute("SIL_ReadBackSMRMediumType_1_1.html"),
			new ConstantU16DefaultAttribute(0x004b),
			new ConstantEDDEnumeratedListAttribute(silmediumtype_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "MediumType", "c8c2d0f4-af0f-cdb5-7d6a-4a7f296d556c", "Medium type", "Read back the enum mapping of the parameter SMR_MediumType"),
			new UserLevelValidityAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_ReadBackSMRMediumType_1_Attrs
	#endregion
	
	#region SIL_ReadBackLEEmpty_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_ReadBackLEEmpty_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEEmpty_1_Attrs()
	{
		// The default is two spaces, not twenty, so it does not fill EDDStringSize(20). Both
		// lengths pass the {0,20} regex. The help text describes entering a distance, but this
		// entry is readable and not writable, so it can only be shown.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x06f4),
			new ConstantHelpLinkAttribute("SIL_ReadBackLEEmpty_1_1.html"),
			new ConstantStringDefaultAttribute("  "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(20),
			new ConstantLabelAttribute("DeviceModelResources", "EmptyCalibration", "c0dbd8f8-dfe8-90c9-4967-55947151626b", "Empty calibration", "Read back the string representation of the parameter LE_Empty"),
			new ConstantHelpAttribute("DeviceModelResources", "Empty_New_TT", "d1c4b49f-6444-623d-7448-789b5b416981", @"Enter distance from the reference point to the minimum level (0 %).Note:The reference point is specified in the respective product documentation.", "Read back the string representation of the parameter LE_Empty"),
			new UserLevelValidityAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_ReadBackLEEmpty_1_Attrs
	#endregion
	
	#region SIL_ConfirmOutputSettings_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_ConfirmOutputSettings_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_ConfirmOutputSettings_1_Attrs()
	{
		// This entry and SIL_ConfirmMediumSettings_1 share the noyes list and the default 0x80d3.
		// SIL_CRCOperatorCheckbox_1 uses the same default with a different list. The default must
		// stay a member of whichever list is attached, or EDDEnumValidationRule rejects it. This
		// entry has no DeviceReadableWritable attribute and is hidden. It is re-evaluated through
		// its global dependency whenever STD_LockingState_1 changes.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(commandId: 0x0226),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SIL_ConfirmOutputSettings_1_1.html"),
			new ConstantU16DefaultAttribute(0x80d3),
			new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SIL_ConfirmOutputSettings_1_GlobalDep), new string[] { "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "Confirm", "f0e7d3e8-c494-556f-7f63-7f9033516d9d", "Confirm", "Confirm the GammaDensity page"),
			new UserLevelAttribute(FunctionalDomain.Internal, FunctionalDomain.NamurStateMachine)
		};
	}	//end method SIL_ConfirmOutputSettings_1_Attrs
	#endregion
	
	#region SIL_ReadBackMeasuringModeCurrentOut_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_ReadBackMeasuringModeCurrentOut_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_ReadBackMeasuringModeCurrentOut_1_Attrs()
	{
		// This enumeration list is dynamic and depends only on LocalUserLevel. The default 0x02f6
		// must stay inside every filtered form of silstdcurrentmeasuringmode_enum16_list.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x06fc),
			new ConstantHelpLinkAttribute("SIL_ReadBackMeasuringModeCurrentOut_1_1.html"),
			new ConstantU16DefaultAttribute(0x02f6),
			new DynamicEDDEnumeratedListAttribute(silstdcurrentmeasuringmode_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SIL_ReadBackMeasuringModeCurrentOut_1_GlobalDep), new string[] { "LocalUserLevel" }),
			new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeCurrentOutputX", "beb5826f-3531-fd1b-3329-1a4b32685263", "Measuring mode current output", "no description available"),
			new UserLevelValidityAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_ReadBackMeasuringModeCurrentOut_1_Attrs
	#endregion
	
	#region SIL_ReadBackSMRPLLConfigSelector_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_ReadBackSMRPLLConfigSelector_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRPLLConfigSelector_1_Attrs()
	{
		// This is the only entry here whose validity domain is Basic rather than Internal. Its
		// enumeration list is dynamic, so the allowed values can change with the three listed
		// inputs: LocalUserLevel, SMR_SensormoduleType_1 and STD_UserLevel_1. The default 0x1678
		// has to remain valid under each of those filters.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x06da),
			new ConstantHelpLinkAttribute("SIL_ReadBackSMRPLLConfigSelector_1_1.html"),
			new ConstantU16DefaultAttribute(0x1678),
			new DynamicEDDEnumeratedListAttribute(silpllconfigurations_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SIL_ReadBackSMRPLLConfigSelector_1_GlobalDep), new string[] { "LocalUserLevel", "SMR_SensormoduleType_1", "STD_UserLevel_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "FrequencyMode", "3834a1a0-94d5-d0c7-ded6-9df3c7ecb8ea", "Frequency mode", "Read back the enum mapping of the parameter SMR_PLLConfigurationSelector"),
			new ConstantHelpAttribute("DeviceModelResources", "FrequencyMode_TT", "2d0bbd1d-baf3-ced2-e390-d7f1daaaefea", "Displays the device-specific measurement configuration.", "Read back the enum mapping of the parameter SMR_PLLConfigurationSelector"),
			new UserLevelValidityAttribute(FunctionalDomain.Basic)
		};
	}	//end method SIL_ReadBackSMRPLLConfigSelector_1_Attrs
	#endregion
	
	#region SIL_SILState_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_SILState_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
	{
		// This is the only 8-bit enumeration here: it uses ConstantU8Default with an enum8 list.
		// Switching to a 16-bit default would mismatch the list type. It is not marked
		// NotPersistent.
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x0219),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(0x00),
			new ConstantEDDEnumeratedListAttribute(silstate_enum8_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "SILStatus", "715f3f6f-4594-5254-645c-1720090814ea", "SIL status", "no description available"),
			new UserLevelValidityAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_SILState_1_Attrs
	#endregion
	
	#region SIL_CRCOperatorCheckbox_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_CRCOperatorCheckbox_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorCheckbox_1_Attrs()
	{
		// The default 0x80d3 is also used by the noyes confirmation entries, but here it is
		// checked against silchecksum_enum16_list. A change to either list has to keep 0x80d3
		// valid in both.
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x021c),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(0x80d3),
			new ConstantEDDEnumeratedListAttribute(silchecksum_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "SILChecksumCheckbox", "ecb4c1f3-c801-b09b-c6a9-a7eebcbced6c", "SIL Checksum equal?", "This parameter is used to confirm the CRC operator. The parameter is used or controlling the SIL sequence"),
			new UserLevelValidityAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_CRCOperatorCheckbox_1_Attrs
	#endregion
	
	#region SIL_ReadBackSMRFillingSpeedRange_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_ReadBackSMRFillingSpeedRange_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRFillingSpeedRange_1_Attrs()
	{
		// This entry and SIL_ReadBackSMRDrainingSpeedRange_1 share silspeedrange_enum16_list and
		// the default 0x15da. Both are driven by SMR_MediumType_1. It is not marked NotPersistent.
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x06fb),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SIL_ReadBackSMRFillingSpeedRange_1_1.html"),
			new ConstantU16DefaultAttribute(0x15da),
			new ConstantEDDEnumeratedListAttribute(silspeedrange_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SIL_ReadBackSMRFillingSpeedRange_1_GlobalDep), new string[] { "SMR_MediumType_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "SolidFillingSpeedRange", "330b2f26-2341-2031-2f36-f5eec8ccd2e3", "Maximum filling speed solid", "Read back the enum mapping of the parameter SMR_SolidFillingSpeedRange"),
			new UserLevelValidityAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_ReadBackSMRFillingSpeedRange_1_Attrs
	#endregion
	
	#region SIL_ConfirmMediumSettings_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_ConfirmMediumSettings_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_ConfirmMediumSettings_1_Attrs()
	{
		// This entry matches SIL_ConfirmOutputSettings_1 except for two things. Its UserLevel
		// lists only FunctionalDomain.Internal, without NamurStateMachine. Its label key "Confirm"
		// is shared, but the GUID differs, so the two labels resolve separately.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(commandId: 0x06fd),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SIL_ConfirmMediumSettings_1_1.html"),
			new ConstantU16DefaultAttribute(0x80d3),
			new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SIL_ConfirmMediumSettings_1_GlobalDep), new string[] { "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "Confirm", "e9e7cce8-c494-556f-7f63-7f90334f5d8d", "Confirm", "no description available"),
			new UserLevelAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_ConfirmMediumSettings_1_Attrs
	#endregion
	
	#region SIL_ReadBackSMRBinType_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_ReadBackSMRBinType_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRBinType_1_Attrs()
	{
		// This enumeration list is dynamic and depends on LocalUserLevel and SMR_MediumType_1. The
		// entry is hidden and is not marked NotPersistent, unlike most read-backs here.
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x06f8),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SIL_ReadBackSMRBinType_1_1.html"),
			new ConstantU16DefaultAttribute(0x08aa),
			new DynamicEDDEnumeratedListAttribute(silbintype_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SIL_ReadBackSMRBinType_1_GlobalDep), new string[] { "LocalUserLevel", "SMR_MediumType_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "Application_New", "c7afd3fa-b508-bfaf-c8a2-4461687e7470", "Application", "Read back the enum mapping of the parameter SMR_BinType"),
			new ConstantHelpAttribute("DeviceModelResources", "ApplicationProcess_TT", "a8ddc3e9-ecd3-dac6-9b9c-b806cbbac97a", "Select application type.", "Read back the enum mapping of the parameter SMR_BinType"),
			new UserLevelValidityAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_ReadBackSMRBinType_1_Attrs
	#endregion
	
	#region SIL_CharacterTestString_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_CharacterTestString_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
	{
		// The default "0123456789+-,." is exactly 14 characters. That matches both the {0,14}
		// regex bound and EDDStringSize(14). If the test string is lengthened, all three values
		// must grow together, or the default itself fails validation. The regex allows printable
		// ASCII from 0x20 to 0x7E and Latin-1 from 0xA1 to 0xFF. It therefore excludes 0x7F to
		// 0xA0, and a test character from that gap would be rejected.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x0218),
			new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html"),
			new ConstantStringDefaultAttribute("0123456789+-,."),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "d8e2dedb-d8e6-afe0-dfba-a9f3b5deef80", "Character test string", "Test string for the character test"),
			new ConstantHelpAttribute("DeviceModelResources", "SILCharacterTestString_TT", "4146f452-ebd2-e6b3-d99b-d9d9b3d7bf01", "Check the shown character string for correct representations of the characters and digits", "Test string for the character test"),
			new UserLevelValidityAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_CharacterTestString_1_Attrs
	#endregion
	
	#region SIL_ReadBackSMRDrainingSpeedRange_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_ReadBackSMRDrainingSpeedRange_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRDrainingSpeedRange_1_Attrs()
	{
		// This is the twin of the filling speed entry: it has the same list, default and
		// dependency, and differs only in its command and label.
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x06fa),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SIL_ReadBackSMRDrainingSpeedRange_1_1.html"),
			new ConstantU16DefaultAttribute(0x15da),
			new ConstantEDDEnumeratedListAttribute(silspeedrange_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SIL_ReadBackSMRDrainingSpeedRange_1_GlobalDep), new string[] { "SMR_MediumType_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "SolidDrainingSpeedRange", "3c263537-fc53-123e-2a18-283135d3c3d6", "Maximum draining speed solid", "Read back the enum mapping of the parameter SMR_SolidDrainingSpeedRange"),
			new UserLevelValidityAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_ReadBackSMRDrainingSpeedRange_1_Attrs
	#endregion
	
	#region SIL_ReadBackLEFull_1
	/// <summary>
	/// This Data object has been generated from a dictionary entry in a HARTDictionary document.Please refer to the DDA 20140115-0 for documentation of attribute usage, s
	/// </summary>
	/// <example>
	/// <code>
	/// IDataObject myDataObject = Device.DataObjectContainer.CreateDataObject("SIL_ReadBackLEFull_1", true);
	/// </code>
	/// </example>
	private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEFull_1_Attrs()
	{
		// This entry mirrors SIL_ReadBackLEEmpty_1: it uses the same two-space default, the same
		// 20-character regex and the same size. Keep the two in step so that the empty and full
		// read-backs validate alike.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(readable: true, writable: false, hasVisibility: false),
			new CommunicationConfigHARTAttribute(commandId: 0x06f5),
			new ConstantHelpLinkAttribute("SIL_ReadBackLEFull_1_1.html"),
			new ConstantStringDefaultAttribute("  "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(20),
			new ConstantLabelAttribute("DeviceModelResources", "FullCalibration", "cae2d6f8-c0bf-4f42-7966-5163597a6a61", "Full calibration", "Read back the string representation of the parameter LE_Full"),
			new UserLevelValidityAttribute(FunctionalDomain.Internal)
		};
	}	//end method SIL_ReadBackLEFull_1_Attrs
	#endregion
	
	}	//end class DatasetParameterContainer
}	//end namespace ZenbeFen.Components.CoDIA.DeviceModel
