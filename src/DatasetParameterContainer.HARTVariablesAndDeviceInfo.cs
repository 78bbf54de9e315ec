/*
 * Supplies the decorator attribute sets for the HART output values and device identity entries of
 * the parameter container, one static factory method per entry. Each method builds and returns a
 * new array on every call and reads no instance state, so callers can use or change a result
 * without affecting any other. The entries fall into three shapes. The PV, TV and QV value entries
 * have dynamic defaults, units and formats driven by dependency lists. The configurable entries
 * all list STD_LockingState_1 as a dependency. The identity and revision entries carry fixed
 * defaults and display formats.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the quaternary value entry; it matches the tertiary one except for its HART
        /// number, its unit and label keys, and the selector it depends on (HO_QVSelector_1 instead
        /// of HO_TVSelector_1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            // The default -150 and the format "6.0f" go through the Dynamic attribute variants, so
            // the dependency class named here, together with the ten listed parameters, can change
            // them at run time. The HART config's second argument is true here, as it is for the
            // other value entries.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(236)), true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HO_QvValue_1_1.html"), new DynamicFloatDefaultAttribute(-150F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "251e3950-274d-13fb-02c6-02340c1930e8", "unit", "UNIT"), new DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), "LE_CstOutputUnit_1", "SU_DecimalPlacesLength_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_DecimalPlacesVolumeFlow_1", "SMR_EmptyDistance_1", "SU_Length_1", "HO_QVSelector_1", "SU_Temperature_1", "LE_TotalizerUnit_1", "SU_VolumeFlow_1"), new ConstantLabelAttribute("DeviceModelResources", "QV", "680cea29-0512-14ec-0402-1824f3d3140b", "Quaternary variable (QV)", "Value of the QV"), new ConstantHelpAttribute("DeviceModelResources", "QuaternaryVariableQV_TT", "b7bfb600-b998-6671-656c-7a8723687c9f", "Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Value of the QV"), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the entry for the installation date string. It is checked by a regex rule and
        /// limited to a 10-character EDD string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
        {
            // The regex checks each part on its own. The year must be 19xx or 20xx, the month
            // 01–12 and the day 01–31, joined by hyphens. For example, the default "2009-07-20"
            // passes: 20 and 09 match the year, 07 matches 0[1-9] and 20 matches [12]\d. Those ten
            // characters exactly fill the EDDStringSize of 10.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(((short)(224))), new ConstantHelpLinkAttribute("HO_DateCode_1_1.html"), new ConstantStringDefaultAttribute("2009-07-20"), new ConstantStringValidationRegexAttribute(@"^(19|20)\d\d[-](0[1-9]|1[012])[-](0[1-9]|[12]\d|3[01])$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(10), new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "5a4d3d7d-4966-7370-4b48-7688f902e519", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."), new ConstantHelpAttribute("DeviceModelResources", "HARTDateCode_TT", "4647467d-4b96-773f-5569-6c83442c1e0d", "Enter data for individual use", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."), new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the entry for the free-text message. It is limited to 32 characters and checked
        /// by the same regex rule type as the date code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            // The character class allows upper-case letters, digits, space and the listed
            // punctuation. The `+,-.` part is a range that covers those same four characters.
            // Lower-case letters fail the match, so "abc" is rejected and "ABC" is accepted. The
            // quantifier {0,32} agrees with EDDStringSize(32), and it lets an empty message pass.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(((short)(229))), new ConstantHelpLinkAttribute("HO_Message_1_1.html"), new ConstantStringDefaultAttribute("43                              "), new ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,32}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(32), new DependencyAttribute(typeof(HO_Message_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "535e3f76-6a81-766b-7d5c-0a24f3d31402", "HART message", "A 32 Byte Tag"), new ConstantHelpAttribute("DeviceModelResources", "HARTMessage_TT", "57493f9e-6699-7271-695c-5c72c1060706", "Enter HART message which is sent via HART protocol when requested by the master", "A 32 Byte Tag"), new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the entry for the byte that assigns a device variable to QV.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvAssign_1_Attrs()
        {
            // The range 0–255 spans the whole byte, so U8MinMaxRule accepts every byte value here.
            // RefreshParametersAttribute names this entry and HO_QVSelector_1 together, which ties
            // a change of the assignment to the selector the QV value depends on.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(((short)(235))), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(HO_QvAssign_1_GlobalDep), "STD_LockingState_1"), new RefreshParametersAttribute(new string[]{"HO_QvAssign_1", "HO_QVSelector_1"}), new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "63622c9c-787b-7b46-1609-0c260302e519", "Assign QV", "DV Code of the DV assigned to the QV"), new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the device ID entry, an unsigned 32-bit value shown in hex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
        {
            // Both the edit and display formats are "#x", so the default 123456 appears in hex
            // form. The default lies inside the 0 to 16777216 range enforced by U32MinMaxRule. The
            // dependency attribute names no parameters, unlike most entries in this file.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(((short)(226))), new ConstantHelpLinkAttribute("HO_DeviceID_1_1.html"), new ConstantU32DefaultAttribute(123456u), new ConstantRangeAttribute(((uint)(0)), ((uint)(16777216))), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "56716192-686a-4c51-0cf8-0808d802e519", "Device ID", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."), new ConstantHelpAttribute("DeviceModelResources", "DeviceIDHART_TT", "6a6b5b9c-4f6f-5848-474d-4062442c1e09", "Shows the device ID for identifying the device in a HART network", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."), new UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Builds the tertiary value entry. Its attribute order and dependency parameters match the
        /// QV entry, except that HO_TVSelector_1 replaces HO_QVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
        {
            // Carries NotPersistentAttribute and NotVisibleAttribute, with the same default -150
            // as QV. Its ten dependency names include temperature, totalizer unit and empty
            // distance, which the PV entry does not list.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(245)), true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HO_TvValue_1_1.html"), new DynamicFloatDefaultAttribute(-150F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "25213950-274d-13fb-02c6-02340c1930e8", "unit", "UNIT"), new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), "LE_CstOutputUnit_1", "SU_DecimalPlacesLength_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_DecimalPlacesVolumeFlow_1", "SMR_EmptyDistance_1", "SU_Length_1", "SU_Temperature_1", "LE_TotalizerUnit_1", "HO_TVSelector_1", "SU_VolumeFlow_1"), new ConstantLabelAttribute("DeviceModelResources", "TV", "680cea29-0515-14ec-0402-1824f3d3140e", "Tertiary variable (TV)", "Value of the TV"), new ConstantHelpAttribute("DeviceModelResources", "TertiaryVariableTV_TT", "d6bdaf9a-6cb0-4a59-8174-69802e6b6780", "Shows the current measured value of the tertiary (third) dynamic variable (TV)", "Value of the TV"), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the byte entry whose valid values come from locationmethode_enum8_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LocationMethode_1_Attrs()
        {
            // EDDEnumValidationRule checks the value against that enumerated list, so the default
            // byte 0 has to be one of its entries. Like the date code, message and polling
            // address, this entry has DatasetAffinityAttribute(1,
            // _String_UpDownloadDatasetParameter).
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(((short)(256))), new ConstantHelpLinkAttribute("HO_LocationMethode_1_1.html"), new ConstantU8DefaultAttribute(((byte)(0))), new ConstantEDDEnumeratedListAttribute(locationmethode_enum8_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HO_LocationMethode_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "LocationMethode", "dfefb7fd-c8a3-6c46-736d-6da26c5f887b", "Location method", "This is the location methode of the geo coordiantes used for HART commands 516, 517"), new ConstantHelpAttribute("DeviceModelResources", "LocationMethode_TT", "e8c1c6fc-88ee-a1bb-7a60-86964d7a8092", "Select the data format for specifying the geographic location.", "This is the location methode of the geo coordiantes used for HART commands 516, 517"), new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the TV assignment byte. It mirrors the QV assignment, pairing itself with
        /// HO_TVSelector_1 in RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvAssign_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(((short)(244))), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(HO_TvAssign_1_GlobalDep), "STD_LockingState_1"), new RefreshParametersAttribute(new string[]{"HO_TvAssign_1", "HO_TVSelector_1"}), new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "66622c9c-787e-7b46-1609-0c260302e519", "Assign TV", "DV Code of the DV assigned to the TV"), new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the percent-of-range entry. Its default, format and unit are fixed Constant
        /// attributes rather than dynamic ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PercentOfRange_1_Attrs()
        {
            // The default is 0 with format "6.2f", shown in the constant % unit. There is no
            // dependency attribute, so none of the unit or decimal settings that drive PV, TV and
            // QV reach this entry.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(231)), true), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(0F), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6c5a516a-554b-10f9-0804-170e04021d37", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new ConstantLabelAttribute("DeviceModelResources", "PercentOfRange", "e1e1b7ed-3670-536e-785e-76a158586d6d", "Percent of range", "The actual current in percent unit"), new ConstantHelpAttribute("DeviceModelResources", "PercentOfRange_TT", "dac1b6c9-a9ca-756c-6b69-8582465f7294", "Shows the value of the primary variable (PV) as a percentage of the defined 0% to 100% range.", "The actual current in percent unit"), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the software revision byte. It has a default of 1, a U8 rule and no range
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
        {
            // It has no HART config second argument and no dependency list. The readable/writable
            // flags are the same (true, false, false) used by the value entries.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(240))), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute(((byte)(1))), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "86834c9b-6a65-6883-5f60-6b5f62f52420", "Software revision", "Software Revision"), new ConstantHelpAttribute("DeviceModelResources", "HARTSoftwareRevision_TT", "b7b8acad-6f87-864f-4c5a-4a874c518087", "Displays the software revision of the device.", "Software Revision"), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the primary value entry. Unlike TV and QV, it has no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
        {
            // The default is 100 rather than the -150 used by TV and QV. Its eleven dependencies
            // include the empty and full values and the lower and upper range outputs, which the
            // other value entries do not list.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(234)), true), new ConstantHelpLinkAttribute("HO_PvValue_1_1.html"), new DynamicFloatDefaultAttribute(100F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "251d3950-274d-13fb-02c6-02340c1930e8", "unit", "UNIT"), new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstOutputUnit_1", "SU_DecimalPlacesLength_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_DecimalPlacesVolumeFlow_1", "SU_Length_1", "STDCO_LowerRangeValueOutput_1", "HO_PVSelector_1", "STDCO_UpperRangeValueOutput_1", "SU_VolumeFlow_1"), new ConstantLabelAttribute("DeviceModelResources", "PV", "680cea29-0511-14ec-0402-1824f3d3140a", "Primary variable (PV)", "Value of the PV"), new ConstantHelpAttribute("DeviceModelResources", "PrimaryVariablePV_TT", "c2b653ab-6f8d-556a-786c-6a8a27566596", "Shows the current measured value of the primary dynamic variable (PV)", "Value of the PV"), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the device revision byte. It matches the software revision entry but adds the
        /// "#x" edit and display formats, so the default 1 is shown in hex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(((short)(237))), new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html"), new ConstantU8DefaultAttribute(((byte)(1))), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "7150509f-6e76-685f-4c71-829b617782ea", "Device revision", "Device Revision"), new ConstantHelpAttribute("DeviceModelResources", "DeviceRevisionHART_TT", "9baec7f6-af8b-6640-7e75-7f8b65743865", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Device Revision"), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the polling address entry, a byte limited by ConstantRangeAttribute to 0–63.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            // U8MinMaxRule enforces the 0–63 range, so 63 passes and 64 fails even though it fits
            // in a byte.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(((short)(232))), new ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html"), new ConstantRangeAttribute(((byte)(0)), ((byte)(63))), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "ea7f5e88-3670-5544-6153-528a3a797e9f", "HART address", "short address of the device for device identification on the HART bus"), new ConstantHelpAttribute("DeviceModelResources", "HARTAddress_TT", "d7bca56a-5578-4b55-6045-6e646770a49d", "Enter adress for the data exchange via HART protocol", "short address of the device for device identification on the HART bus"), new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the lock code byte. It has the full 0–255 range and the locking-state dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LockCode_1_Attrs()
        {
            // It has neither a help attribute nor a dataset affinity. Its user level (1, 2)
            // matches the other configurable entries.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(((short)(246))), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(HO_LockCode_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "5e7b4e94-6e7b-744d-823a-86986d02e519", "Locking status", "no description available"), new UserLevelAttribute(1, 2)};
        }
    }
}
