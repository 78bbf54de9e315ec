/*
 * Describes a group of device parameters as data: three container fields plus static helper
 * methods, each of which builds a new array of decorator attributes for one parameter. Every array
 * combines a HART communication number, a default value, a validation constraint, label resources
 * and a user-level entry. Many arrays also add visibility, persistence, read/write flags, an
 * enumerated value list, or a dependency class tied to other parameters named by string. The
 * helpers hold no state; validation and dependency behaviour is handed over by type reference to
 * the rule and dependency classes each array lists.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {

        // Container members
        public EDDEnumerated16DataObject DISP_BluetoothDisplayAvailable_1;
        /// <summary>
        /// The dependency in SIL_SILBluetoothLocking_1_Attrs repeats this field name and
        /// DISP_BluetoothDisplayAvailable_1 above word for word. Renaming either field means
        /// changing that string too, or the two stop matching.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;
        /// <summary>
        /// Named as the dependency source for SIL_CRCOperatorStored_1 and
        /// SIL_CRCOperatorStoredTimeStamp_1. These are the two stored-CRC parameters, and neither
        /// carries NotPersistentAttribute.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;

        #region Attribute Helper Functions

        /// <summary>
        /// Defines a hidden, non-persistent yes/no confirmation with default 32979, validated
        /// against noyes_enum16_list and tied to STD_LockingState_1 through its global dependency.
        /// SIL_ConfirmApplicationSettings_1 (HART 1791) and SIL_ConfirmCharacterTest_1 (HART 535)
        /// share this shape. They differ only in HART number, resource GUID and, for the character
        /// test, the user-level pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmMeasurementSettings_1_Attrs()
        {
            // A fresh array and fresh attribute instances are created on every call. A caller that
            // changes the returned array therefore never affects what later calls return.
            return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new CommunicationConfigHARTAttribute(1790), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute(@"SIL_ConfirmMeasurementSettings_1_1.html"), 
            new ConstantU16DefaultAttribute(32979), 
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(SIL_ConfirmMeasurementSettings_1_GlobalDep), "STD_LockingState_1"), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"Confirm", @"e4b2c7cb-cef3-b5e3-d6ce-80a56b5e818e", @"Confirm", @"no description available"), 
            new UserLevelAttribute(1)};
    }
    /// <summary>
    /// Read-back of the liquid filling speed range, shown as an enumeration rather than text. It
    /// shares silliquidspeedrange_enum16_list, default 5589 and the SMR_MediumType_1 dependency
    /// with the draining read-back below. Only HART number 1796 and the label resources set it
    /// apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRLiqFillSpeedRange_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(1796), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute(@"SIL_ReadBackSMRLiqFillSpeedRange_1_1.html"), 
            new ConstantU16DefaultAttribute(5589), 
            new ConstantEDDEnumeratedListAttribute(silliquidspeedrange_enum16_list), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(SIL_ReadBackSMRLiqFillSpeedRange_1_GlobalDep), "SMR_MediumType_1"), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"LiquidFillingSpeedRange", @"3a251236-fc3b-2a2c-2e42-1631c5ccd5de", @"Maximum filling speed liquid", @"Read back the enum mapping of the parameter SMR_LiquidFillingSpeedRange"), 
            new UserLevelValidityAttribute(1)};
    }
    /// <summary>
    /// Draining counterpart of the filling read-back above, on HART number 1795. A change to the
    /// shared list, default or dependency parameter probably belongs in both helpers.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRLiqDrainSpeedRange_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(1795), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute(@"SIL_ReadBackSMRLiqDrainSpeedRange_1_1.html"), 
            new ConstantU16DefaultAttribute(5589), 
            new ConstantEDDEnumeratedListAttribute(silliquidspeedrange_enum16_list), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(SIL_ReadBackSMRLiqDrainSpeedRange_1_GlobalDep), "SMR_MediumType_1"), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"LiquidDrainingSpeedRange", @"4129335b-ba62-0334-4815-2058094abbd1", @"Maximum draining speed liquid", @"Read back the enum mapping of the parameter SMR_LiquidDrainingSpeedRange"), 
            new UserLevelValidityAttribute(1)};
    }
    /// <summary>
    /// Unlike most helpers here, this one marks its parameter neither NotPersistent nor NotVisible.
    /// Its DependencyAttribute gives only the dependency type with no parameter names, so no other
    /// parameter is listed as a source here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_SILProofTestActions_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(544), 
            new ConstantHelpLinkAttribute(@""), 
            new ConstantU16DefaultAttribute(32989), 
            new ConstantEDDEnumeratedListAttribute(silprooftestactions_enum16_list), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(SIL_SILProofTestActions_1_GlobalDep)), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"PreparationProofTest", @"e6f298fa-cff8-ce9e-d4b4-b5f3a8e0e104", @"Preparation Proof test", @"no description available"), 
            new UserLevelAttribute(1, 2)};
    }
    /// <summary>
    /// Read-back of the low limit as text rather than a number. It is visible, unlike several
    /// confirmations, and it has no DependencyAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLELimitLow_1_Attrs()
    {
        // The regex accepts 0 to 20 characters, each from U+0020–U+007E or U+00A1–U+00FF, which
        // fits EDDStringSizeAttribute(20). The two-space default matches. A 21-character string
        // fails the {0,20} quantifier, and a tab (U+0009) falls outside the character class.
        return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(1797), 
            new ConstantHelpLinkAttribute(@"SIL_ReadBackLELimitLow_1_1.html"), 
            new ConstantStringDefaultAttribute("  "),            
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
            new EDDStringSizeAttribute(20), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"LowLimit", @"cbded78c-666c-5f73-632b-446c67854d68", @"Low limit", @"Read back the string representation of the parameter LE_Limitlow"), 
            new UserLevelValidityAttribute(1)};
    }
    /// <summary>
    /// Application-settings confirmation, built the same way as SIL_ConfirmMeasurementSettings_1 on
    /// HART number 1791. Both use the resource key "Confirm", but each has its own GUID, so their
    /// labels are separate resource entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ConfirmApplicationSettings_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new CommunicationConfigHARTAttribute(1791), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute(@"SIL_ConfirmApplicationSettings_1_1.html"), 
            new ConstantU16DefaultAttribute(32979), 
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(SIL_ConfirmApplicationSettings_1_GlobalDep), "STD_LockingState_1"), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"Confirm", @"dda6b8c7-d5f7-b6dd-d6ce-80a56b528c9d", @"Confirm", @"no description available"), 
            new UserLevelAttribute(1)};
    }
    /// <summary>
    /// Stored CRC of the device configuration as an unsigned 16-bit value checked by U16MinMaxRule.
    /// The default of 65535 is the largest 16-bit value. The help text in this array says that
    /// factory value means the device has not yet been safety locked.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorStored_1_Attrs()
    {
        // NotPersistentAttribute is absent here, unlike in the read-back and confirmation helpers.
        // The dependency names STD_SWOptionEnabledOverview_1, a field declared in this class.
        return new DataObjectDecoratorAttributeBase[] { 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(541), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute(@"SIL_CRCOperatorStored_1_1.html"), 
            new ConstantU16DefaultAttribute(65535), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
            new DependencyAttribute(typeof(SIL_CRCOperatorStored_1_GlobalDep), "STD_SWOptionEnabledOverview_1"), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"StoredCRCDeviceConfiguration", @"3a132240-396a-aeab-7c87-d507dcdff503", @"Stored CRC device configuration", @"CRC over parameter used for check by operator. This parameter is stored in eeprom when SIL sequence is completed by user and is used for reenter the SIL mode without parameter confirmation."), 
            new ConstantHelpAttribute(@"DeviceModelResources", @"CRCOperatorStored_TT", @"b9e8ca0b-bddc-be7d-b6ad-b9c8958b93a9", @"Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", @"CRC over parameter used for check by operator. This parameter is stored in eeprom when SIL sequence is completed by user and is used for reenter the SIL mode without parameter confirmation."), 
            new UserLevelValidityAttribute(1)};
    }
    /// <summary>
    /// Device-page confirmation on HART number 543. It is the only confirmation helper here with
    /// neither NotVisibleAttribute nor a DependencyAttribute, so nothing in this array ties it to
    /// STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ConfirmDevice_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new CommunicationConfigHARTAttribute(543), 
            new ConstantHelpLinkAttribute(@"SIL_ConfirmDevice_1_1.html"), 
            new ConstantU16DefaultAttribute(32979), 
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),           
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"Confirm", @"7b6f5b82-237f-2475-7f62-75a36fe61a30", @"Confirm", @"Confirm Device Info Page which was read back"), 
            new UserLevelAttribute(1)};
    }
    /// <summary>
    /// Timestamp that goes with the stored CRC. It shares the text rules of the read-back strings
    /// and the STD_SWOptionEnabledOverview_1 dependency of SIL_CRCOperatorStored_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorStoredTimeStamp_1_Attrs()
    {
        // The default is 20 spaces, exactly the most that both the {0,20} regex and
        // EDDStringSizeAttribute(20) allow. Lengthening that literal by one space would make the
        // default fail its own validation rule.
        return new DataObjectDecoratorAttributeBase[] { 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(551), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute(@"SIL_CRCOperatorStoredTimeStamp_1_1.html"), 
            new ConstantStringDefaultAttribute("                    "),            
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
            new EDDStringSizeAttribute(20), 
            new DependencyAttribute(typeof(SIL_CRCOperatorStoredTimeStamp_1_GlobalDep), "STD_SWOptionEnabledOverview_1"), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"TimeStampStoredCRCDeviceConfig", @"b0f40d39-1137-1007-2d17-4b2b3e486c75", @"Timestamp stored CRC device config.", @"Readback from SG RTC Date and Time  "), 
            new ConstantHelpAttribute(@"DeviceModelResources", @"CRCOperatorStoredTimeStamp_TT", @"fb39033f-1725-1afb-462e-3d8525306706", @"Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", @"Readback from SG RTC Date and Time  "), 
            new UserLevelValidityAttribute(1)};
    }
    /// <summary>
    /// First-echo sensitivity read-back using sillowmediumhigh_enum16_list with default 5749.
    /// Unlike the other read-backs, it has no NotPersistentAttribute and no DependencyAttribute,
    /// and it is the only one that adds a ConstantHelpAttribute tooltip.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRFirstEchoSensitivity_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(1753), 
            new ConstantHelpLinkAttribute(@"SIL_ReadBackSMRFirstEchoSensitivity_1_1.html"), 
            new ConstantU16DefaultAttribute(5749), 
            new ConstantEDDEnumeratedListAttribute(sillowmediumhigh_enum16_list), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"FirstEchoSensitivity", @"3d1c2e78-525d-da28-293c-1f72dac6d4e3", @"First echo sensitivity", @"Read back the enum mapping of the parameter SMR_FirstEchoSensitivity"), 
            new ConstantHelpAttribute(@"DeviceModelResources", @"FirstEchoSensitivity_TT", @"15384186-42fd-2f1d-4912-5664091be8ef", @"Select First Echo sensitivity", @"Read back the enum mapping of the parameter SMR_FirstEchoSensitivity"), 
            new UserLevelValidityAttribute(1)};
    }
    /// <summary>
    /// Tank/silo height read-back on HART number 1782. Its text rules are the same as the low-limit
    /// read-back: a two-space default and at most 20 characters from the same character ranges.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMREmptyDistance_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(1782), 
            new ConstantHelpLinkAttribute(@"SIL_ReadBackSMREmptyDistance_1_1.html"), 
            new ConstantStringDefaultAttribute("  "),            
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
            new EDDStringSizeAttribute(20), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"TankSiloHeight", @"c3a5c402-d1ec-9dd1-e6b6-abf7c2dbdb38", @"Tank/silo height", @"Read back the string representation of the parameter SMR_EmptyDistance"), 
            new UserLevelValidityAttribute(1)};
    }
    /// <summary>
    /// Upper blank-out read-back on HART number 1792, using the same string pattern, size limit and
    /// two-space default as the other text read-backs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSMRHighBlockDistance_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false, false), 
            new CommunicationConfigHARTAttribute(1792), 
            new ConstantHelpLinkAttribute(@"SIL_ReadBackSMRHighBlockDistance_1_1.html"), 
            new ConstantStringDefaultAttribute("  "),            
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
            new EDDStringSizeAttribute(20), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"UpperBlankOut", @"3d2ebebb-b9b7-ccdb-ccd7-6bf5ccf0d4c4", @"Upper blank out", @"Read back the string representation of the parameter SMR_HighBlockDistance"), 
            new UserLevelValidityAttribute(1)};
    }
    /// <summary>
    /// Character-test confirmation on HART number 535. It matches the other hidden confirmations
    /// except for UserLevelAttribute(1, 2), where those use UserLevelAttribute(1).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new CommunicationConfigHARTAttribute(535), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute(@"SIL_ConfirmCharacterTest_1_1.html"), 
            new ConstantU16DefaultAttribute(32979), 
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), "STD_LockingState_1"), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"Confirm", @"ead6cb05-5792-356b-8470-6b6261298c89", @"Confirm", @"no description available"), 
            new UserLevelAttribute(1, 2)};
    }
    /// <summary>
    /// Yes/no setting for Bluetooth locking, hidden but persistent, since it has no
    /// NotPersistentAttribute. It is the only helper here with a DatasetAffinityAttribute, which
    /// links it to the dataset named by _String_UpDownloadDatasetParameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_SILBluetoothLocking_1_Attrs()
    {
        // The dependency lists two source parameters, DISP_BluetoothDisplayAvailable_1 and
        // MDI_ModuleAvailable_3. Both are fields declared at the top of this class.
        return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(539), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute(@"SIL_SILBluetoothLocking_1_1.html"), 
            new ConstantU16DefaultAttribute(32979), 
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(SIL_SILBluetoothLocking_1_GlobalDep), "DISP_BluetoothDisplayAvailable_1", "MDI_ModuleAvailable_3"), 
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"SILBluetoothLocking", @"f2e9a707-c4fa-ceb6-a2a6-a3feb6ced76b", @"Proof test via Bluetooth allowed?", @"This parameter is used for locking the SIL sequence over bluetooth. If the parameter is 'yes' the increased parameterization for SIL is not possible with bluetooth app."), 
            new UserLevelAttribute(1, 2)};
    }
    /// <summary>
    /// Simulated level value, and the only helper here that uses Dynamic default, range, format and
    /// unit attributes instead of Constant ones. The range of ±3E+38 stays inside a float's largest
    /// finite value of about 3.4E+38.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_SimulateLevel_1_Attrs()
    {
        // The FloatMinMaxRule constraint is given an extra 0.00001F argument that none of the
        // other constraints here receive. The dependency names SU_DecimalPlacesLevelWithConv_1 and
        // SU_LevelWithConversion_1 as its sources.
        return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(1777), 
            new ConstantHelpLinkAttribute(@""), 
            new DynamicFloatDefaultAttribute(0F), 
            new DynamicRangeAttribute(-3E+38F, 3E+38F), 
            new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "64757ab0-8f4d-1f2b-2802-2855031c1bf9", "unit", "UNIT"), 
            new DependencyAttribute(typeof(SIL_SimulateLevel_1_GlobalDep), "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1"), 
            new ConstantLabelAttribute(@"DeviceModelResources", @"SimulatedValue", @"e9ddd7e7-237f-4469-7d80-7b817d6d6575", @"Simulated value", @"no description available"), 
            new UserLevelAttribute(1, 2)};
    }

        #endregion
}
}
