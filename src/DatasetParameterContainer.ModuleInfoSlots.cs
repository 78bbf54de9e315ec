/*
 * Builds the decorator attribute arrays for the module-information parameters of slots 2, 3 and 4.
 * Each array sets a parameter's communication settings, value constraint, persistence and
 * visibility flags, label and help texts, user level, and the parameters it depends on. Each
 * static method creates a new array on every call, so callers never share attribute instances. A
 * parameter kind keeps the same first communication argument in every slot, while the second
 * argument is 1, 2 or 3 for slots 2, 3 and 4. Dependencies are named by plain strings, so they
 * must match property names such as the availability and locking-state fields declared below.
 */
using System;
using CoDIA.Logging;
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Target = CoDIA.Extension.Frameworks.DataObjects.Target;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
		/// <summary>
		/// Availability flag for slot 2, an unsigned 8-bit object. The slot 2 firmware revision,
		/// serial number and hardware revision dependencies name it as a string, so renaming this
		/// field without editing those strings breaks the link.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_2;
		/// <summary>
		/// Availability flag for slot 4. The slot 4 build number and firmware revision dependencies
		/// refer to it by name, and its attributes give it a default of 1 within the unsigned 8-bit
		/// range.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_4;
		/// <summary>
		/// Locking state, held as a 16-bit bit-enumerated object. The serial number and hardware
		/// revision of every slot list it as a second dependency input, beside that slot's
		/// availability flag.
		/// </summary>
		public EDDBitEnumerated16DataObject STD_LockingState_1;

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ChecksumPS_2.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_2_Attrs( ) {
		// Checksum of slot 2, edited and displayed through the "#x" formats and bounded by the
		// unsigned 32-bit rule. It carries neither the not-persistent nor the not-visible flag and
		// has no dependency, but it has its own help page. Per its text, a module without checksum
		// support returns 0x00000000, which still lies within the unsigned 32-bit range and so
		// passes the constraint.
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute( true, false, false  ),
			new CommunicationConfigHARTAttribute( 159, 1 ),
			new ConstantHelpLinkAttribute( "MDI_ChecksumPS_2_1.html" ),
			new ConstantEDDEditFormatAttribute( "#x" ),
			new ConstantEDDDisplayFormatAttribute( "#x" ),
			new ConstraintAttribute( typeof( U32MinMaxRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "Checksum", "713e4f61-5785-446a-7b6e-7b320a10050d", "Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned." ),
			new ConstantHelpAttribute( "DeviceModelResources", "ChecksumPS_TT", "37592a8b-6a67-716f-7b6e-66875d4b6624", "Checksum for Firmware version.", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned." ),
			new UserLevelValidityAttribute( 1 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ModuleFirmwareRevision_2.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs( ) {
		// Firmware revision of slot 2: not persisted, not visible, and given a dependency class
		// fed only by MDI_ModuleAvailable_2. The label gives the encoding Main*10000 + Major*100 +
		// Minor, so version 2.15.7 becomes 20000 + 1500 + 7 = 21507, which the unsigned 32-bit
		// rule accepts. Major and Minor must each stay within 0 to 99, or they would run into the
		// neighbouring field.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute( true, false, false  ),
			new CommunicationConfigHARTAttribute( 143, 1 ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( "" ),
			new ConstraintAttribute( typeof( U32MinMaxRule ) ),
			new DependencyAttribute( typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new [] { "MDI_ModuleAvailable_2" } ),
			new ConstantLabelAttribute( "DeviceModelResources", "FirmwareVersion", "f2dfcffa-a2f7-c6c5-dfe6-f1fba9ac866d", "Firmware version", "Main *10000 + Major *100 + Minor" ),
			new ConstantHelpAttribute( "DeviceModelResources", "FirmwareVersion_Module_TT", "3d4f303c-3c3e-21d3-f3e4-dfd39ad7bf15", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor" ),
			new UserLevelValidityAttribute( 3 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ModuleAvailable_2.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs( ) {
		// Availability flag of slot 2, with a default of 1 and an unsigned 8-bit range. It has no
		// dependency of its own, but the slot 2 firmware revision, serial number and hardware
		// revision dependencies all use it as input. Its user level value of 1 is below the 3 used
		// by those dependents, which fits the label's demand that it stay at operator level so the
		// conditions built on it can be evaluated.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute( true, false, false  ),
			new CommunicationConfigHARTAttribute( 157, 1 ),
			new ConstantHelpLinkAttribute( "" ),
			new ConstantU8DefaultAttribute( 1 ),
			new ConstraintAttribute( typeof( U8MinMaxRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "ResourceAvailable", "bfe3b3f3-c0e0-7fd1-be70-82934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." ),
			new UserLevelValidityAttribute( 1 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ModuleSerialNumber_2.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs( ) {
		// Serial number of slot 2, limited to 16 characters. EDDStringSizeAttribute sets the size
		// at 16, and the regex accepts 0 to 16 characters from 0x20–0x7E or 0xA1–0xFF, so it
		// rejects control characters and the range 0x7F–0xA0. The default is 11 characters padded
		// with 5 spaces to exactly 16, so it matches the pattern. It depends on both slot 2
		// availability and the locking state, and unlike the firmware entries it has no
		// DeviceReadableWritableAttribute.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute( 149, 1 ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( "" ),
			new ConstantStringDefaultAttribute( "AAFFFFAAFFF     " ),
			new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
			new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
			new EDDStringSizeAttribute( 16 ),
			new DependencyAttribute( typeof(MDI_ModuleSerialNumber_2_GlobalDep), new [] { "MDI_ModuleAvailable_2", "STD_LockingState_1" } ),
			new ConstantLabelAttribute( "DeviceModelResources", "SerialNumber", "dfc6b301-bee7-c278-663d-6e774d7a9084", "Serial number", "no description available" ),
			new ConstantHelpAttribute( "DeviceModelResources", "ModuleSerialNumber_TT", "c4adcef9-c8df-cdcf-b7c3-baf3b9e2e88b", "Shows the serial number of the module", "no description available" ),
			new UserLevelAttribute( 3, 4 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ModuleHardwareRevision_2.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs( ) {
		// Hardware revision of slot 2, built like the serial number: the same 16-character size,
		// the same character regex and the same two dependency inputs. Its default "- none -" is 8
		// characters followed by 8 spaces, 16 in all, so it matches the pattern. A default longer
		// than 16 characters would fail the {0,16} quantifier.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute( 145, 1 ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( "" ),
			new ConstantStringDefaultAttribute( "- none -        " ),
			new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
			new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
			new EDDStringSizeAttribute( 16 ),
			new DependencyAttribute( typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new [] { "MDI_ModuleAvailable_2", "STD_LockingState_1" } ),
			new ConstantLabelAttribute( "DeviceModelResources", "HardwareVersion", "eadfc6fa-a2f7-c6c5-dfe6-f1fbaba48666", "Hardware version", "no description available" ),
			new ConstantHelpAttribute( "DeviceModelResources", "HardwareVersion_Module_TT", "3d46303c-3c3e-21d3-f3e4-dfd592d7b80d", "Displays the hardware version of the module.", "no description available" ),
			new UserLevelAttribute( 3, 4 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ModuleFirmwareBuildNumber_3.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs( ) {
		// Firmware build number of slot 3, constrained to unsigned 16 bits and so ranging from 0
		// to 65535. Its label describes a counter that grows with every build and does not reset
		// when the version changes. It is not persisted, not visible, and depends only on
		// MDI_ModuleAvailable_3. Here the second communication argument is 2, one below the slot
		// suffix, as in every slot of this file.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute( true, false, false  ),
			new CommunicationConfigHARTAttribute( 158, 2 ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( "" ),
			new ConstraintAttribute( typeof( U16MinMaxRule ) ),
			new DependencyAttribute( typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new [] { "MDI_ModuleAvailable_3" } ),
			new ConstantLabelAttribute( "DeviceModelResources", "BuildNumberSoftware", "3144066b-0002-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." ),
			new ConstantHelpAttribute( "DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0f39-5658-5603-4e46-41200201f8d1", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." ),
			new UserLevelValidityAttribute( 3 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ChecksumPS_3.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_3_Attrs( ) {
		// Checksum of slot 3, the same shape as the slot 2 checksum apart from the second
		// communication argument 2, its own help page and its own resource identifiers. The
		// resource keys "Checksum" and "ChecksumPS_TT" are the same as in the other slots. It
		// carries neither the not-persistent nor the not-visible flag.
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute( true, false, false  ),
			new CommunicationConfigHARTAttribute( 159, 2 ),
			new ConstantHelpLinkAttribute( "MDI_ChecksumPS_3_1.html" ),
			new ConstantEDDEditFormatAttribute( "#x" ),
			new ConstantEDDDisplayFormatAttribute( "#x" ),
			new ConstraintAttribute( typeof( U32MinMaxRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "Checksum", "713f4f61-5785-446a-7b6e-7b320a10050d", "Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned." ),
			new ConstantHelpAttribute( "DeviceModelResources", "ChecksumPS_TT", "38592a8b-6a67-716f-7b6e-66875d4b6624", "Checksum for Firmware version.", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned." ),
			new UserLevelValidityAttribute( 1 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ModuleFirmwareRevision_3.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs( ) {
		// Firmware revision of slot 3, with the same encoding and 32-bit constraint as slot 2 but
		// tied to MDI_ModuleAvailable_3. For example, version 1.0.12 gives 10000 + 0 + 12 = 10012.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute( true, false, false  ),
			new CommunicationConfigHARTAttribute( 143, 2 ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( "" ),
			new ConstraintAttribute( typeof( U32MinMaxRule ) ),
			new DependencyAttribute( typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new [] { "MDI_ModuleAvailable_3" } ),
			new ConstantLabelAttribute( "DeviceModelResources", "FirmwareVersion", "f2dfcffa-a2f7-c6c5-dfe6-f1fba9ad866d", "Firmware version", "Main *10000 + Major *100 + Minor" ),
			new ConstantHelpAttribute( "DeviceModelResources", "FirmwareVersion_Module_TT", "3d4f303c-3c3e-21d3-f3e4-dfd39bd7bf15", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor" ),
			new UserLevelValidityAttribute( 3 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ModuleAvailable_3.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs( ) {
		// Availability flag of slot 3, with a default of 1 and an unsigned 8-bit range. The slot 3
		// build number, firmware revision, serial number and hardware revision dependencies name
		// "MDI_ModuleAvailable_3", so that string must stay equal to this parameter's name. Its
		// user level value of 1 keeps it below its dependents, as the label demands.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute( true, false, false  ),
			new CommunicationConfigHARTAttribute( 157, 2 ),
			new ConstantHelpLinkAttribute( "" ),
			new ConstantU8DefaultAttribute( 1 ),
			new ConstraintAttribute( typeof( U8MinMaxRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "ResourceAvailable", "bfe3b3f3-c0e0-80d1-be70-82934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." ),
			new UserLevelValidityAttribute( 1 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ModuleSerialNumber_3.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs( ) {
		// Serial number of slot 3, the same as slot 2 except for the second communication argument
		// 2 and the dependency on MDI_ModuleAvailable_3 together with the locking state. The
		// 16-character default still matches the regex, whose {0,16} bound equals the EDD string
		// size.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute( 149, 2 ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( "" ),
			new ConstantStringDefaultAttribute( "AAFFFFAAFFF     " ),
			new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
			new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
			new EDDStringSizeAttribute( 16 ),
			new DependencyAttribute( typeof(MDI_ModuleSerialNumber_3_GlobalDep), new [] { "MDI_ModuleAvailable_3", "STD_LockingState_1" } ),
			new ConstantLabelAttribute( "DeviceModelResources", "SerialNumber", "dfc6b301-bee7-c278-663e-6e774d7a9084", "Serial number", "no description available" ),
			new ConstantHelpAttribute( "DeviceModelResources", "ModuleSerialNumber_TT", "c4adcef9-c8df-cdcf-b8c3-baf3b9e2e88b", "Shows the serial number of the module", "no description available" ),
			new UserLevelAttribute( 3, 4 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ModuleHardwareRevision_3.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs( ) {
		// Hardware revision of slot 3, mirroring slot 2 with the second communication argument 2
		// and MDI_ModuleAvailable_3 as its availability input. The padded default of 16 characters
		// matches both the size attribute and the pattern.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute( 145, 2 ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( "" ),
			new ConstantStringDefaultAttribute( "- none -        " ),
			new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
			new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
			new EDDStringSizeAttribute( 16 ),
			new DependencyAttribute( typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new [] { "MDI_ModuleAvailable_3", "STD_LockingState_1" } ),
			new ConstantLabelAttribute( "DeviceModelResources", "HardwareVersion", "eadfc6fa-a2f7-c6c5-dfe6-f1fbaba58666", "Hardware version", "no description available" ),
			new ConstantHelpAttribute( "DeviceModelResources", "HardwareVersion_Module_TT", "3d46303c-3c3e-21d3-f3e4-dfd593d7b80d", "Displays the hardware version of the module.", "no description available" ),
			new UserLevelAttribute( 3, 4 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ModuleFirmwareBuildNumber_4.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs( ) {
		// Firmware build number of slot 4, using the second communication argument 3 and depending
		// only on MDI_ModuleAvailable_4. The unsigned 16-bit rule caps it at 65535, so a build
		// count of 70000 would be rejected by the constraint.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute( true, false, false  ),
			new CommunicationConfigHARTAttribute( 158, 3 ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( "" ),
			new ConstraintAttribute( typeof( U16MinMaxRule ) ),
			new DependencyAttribute( typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new [] { "MDI_ModuleAvailable_4" } ),
			new ConstantLabelAttribute( "DeviceModelResources", "BuildNumberSoftware", "3244066b-0002-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." ),
			new ConstantHelpAttribute( "DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0f39-5658-5603-4e46-41200201f8d2", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." ),
			new UserLevelValidityAttribute( 3 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ChecksumPS_4.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_4_Attrs( ) {
		// Checksum of slot 4, using communication arguments 159 and 3, hexadecimal formats, an
		// unsigned 32-bit bound and its own help page. Like the other checksums it has no
		// dependency, so it is not tied to the slot's availability flag.
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute( true, false, false  ),
			new CommunicationConfigHARTAttribute( 159, 3 ),
			new ConstantHelpLinkAttribute( "MDI_ChecksumPS_4_1.html" ),
			new ConstantEDDEditFormatAttribute( "#x" ),
			new ConstantEDDDisplayFormatAttribute( "#x" ),
			new ConstraintAttribute( typeof( U32MinMaxRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "Checksum", "71404f61-5785-446a-7b6e-7b320a10050d", "Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned." ),
			new ConstantHelpAttribute( "DeviceModelResources", "ChecksumPS_TT", "39592a8b-6a67-716f-7b6e-66875d4b6624", "Checksum for Firmware version.", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned." ),
			new UserLevelValidityAttribute( 1 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ModuleFirmwareRevision_4.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs( ) {
		// Firmware revision of slot 4, encoded as Main*10000 + Major*100 + Minor. For example,
		// 3.4.5 gives 30000 + 400 + 5 = 30405. It depends only on MDI_ModuleAvailable_4 and is
		// neither persisted nor visible.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute( true, false, false  ),
			new CommunicationConfigHARTAttribute( 143, 3 ),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( "" ),
			new ConstraintAttribute( typeof( U32MinMaxRule ) ),
			new DependencyAttribute( typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new [] { "MDI_ModuleAvailable_4" } ),
			new ConstantLabelAttribute( "DeviceModelResources", "FirmwareVersion", "f2dfcffa-a2f7-c6c5-dfe6-f1fba9ae866d", "Firmware version", "Main *10000 + Major *100 + Minor" ),
			new ConstantHelpAttribute( "DeviceModelResources", "FirmwareVersion_Module_TT", "3d4f303c-3c3e-21d3-f3e4-dfd39cd7bf15", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor" ),
			new UserLevelValidityAttribute( 3 ),
		};
}

		/// <summary>
		/// Diese Methode liefert ermittelt temporäre zusätzliche Attribute der Eigenschaft MDI_ModuleAvailable_4.
		/// </summary>
		/// <returns>Reihe von zusätzlichen Attributen.</returns>
		static private DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs( ) {
		// Attributes for the MDI_ModuleAvailable_4 field declared above. The U8 default of 1 and
		// the U8MinMaxRule match that field's EDDU8DataObject type. The slot 4 build number and
		// firmware revision dependencies read this value, and its user level value of 1 is below
		// their 3, as the label text demands.
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute( true, false, false  ),
			new CommunicationConfigHARTAttribute( 157, 3 ),
			new ConstantHelpLinkAttribute( "" ),
			new ConstantU8DefaultAttribute( 1 ),
			new ConstraintAttribute( typeof( U8MinMaxRule ) ),
			new ConstantLabelAttribute( "DeviceModelResources", "ResourceAvailable", "bfe3b3f3-c0e0-81d1-be70-82934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." ),
			new UserLevelValidityAttribute( 1 ),
		};
}
	}
}
