/*
 * Declares two public 8-bit enumerated data objects of the dataset parameter container and
 * supplies private static methods that each build a new array of decorator attributes for one data
 * object. Each array gives the object's HART communication number, its default value, its allowed
 * values or range, and its validation rule. The DISP_ and HBM_ arrays also carry a
 * DependencyAttribute, dataset affinity, labels, help and a user level. Their dependency lists
 * name other data objects, among them the two fields declared here. The ECT_ arrays are marked not
 * persistent and carry no dependency, dataset affinity, label or help.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Container of all protocol data objects in the dataset parameter group.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Public Interface

        #region Public Data Objects

        
        /// <summary>
        /// DISP_DotMatrixDisplayAvailable_1
        /// </summary>
        public EDDEnumerated8DataObject DISP_DotMatrixDisplayAvailable_1;
        
        /// <summary>
        /// HBM_BurstTriggerMode_1
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstTriggerMode_1;
        
        
        
        
        
        
        
        

        #endregion

        #endregion
    }

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Initialization (Attributes)

        /// <summary>
        /// Each call returns a new array, so attribute instances are never shared between calls.
        /// The default 33134 is given as an unsigned 16-bit value. The allowed values come from the
        /// fixed decimalplacesselector_enum16_list through ConstantEDDEnumeratedListAttribute,
        /// unlike the dynamic lists used by the next two DISP_ methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // The dependency class DISP_DecimalPlaces03_1_GlobalDep is listed with two data object
            // names, MDI_ModuleAvailable_3 and STD_LockingState_1. This is the shortest DISP_
            // dependency list in the class.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new NotPrintableAttribute(),
		        new CommunicationConfigHARTAttribute((Int16)199),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16) 33134),
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new string[]{"MDI_ModuleAvailable_3", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "c3dbadf9-8eb7-b46b-9a3d-718f5f7c6692", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c2c2-9cde-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(5, 2)};
        }

        /// <summary>
        /// This is the only DISP_ method here without NotPrintableAttribute and with a non-empty
        /// help link. It uses the single-argument UserLevelAttribute(1), where the other two DISP_
        /// methods pass (5, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            // The dependency list includes DISP_DotMatrixDisplayAvailable_1, the field declared
            // above, and LocalUserLevel, besides the module and locking state names. Its
            // enumeration list mainmeasformatselection_enum16_withlegend_list is supplied through
            // the dynamic list attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((Int16)190),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"), 
				new ConstantU16DefaultAttribute((UInt16) 32771), 
                new DynamicEDDEnumeratedListAttribute(mainmeasformatselection_enum16_withlegend_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new string[]{"DISP_DotMatrixDisplayAvailable_1", "LocalUserLevel", "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "10_FormatDisplay", "f5c2bdf7-dddc-8fbc-352f-705269769561", "Format display (10)", "Selection of page Layout for main measured value."),
                new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "e7caae1b-b4a5-9e3e-7b76-5d85665e6ea7", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// This method has the longest DISP_ dependency list, with seven names. Five of them also
        /// appear in the burst device variable methods below: LE_ApplicationType_1,
        /// SMR_BuildUpMonitoring_1, SMR_FoamDetection_1, STD_LockingState_1 and
        /// LE_TotalizerControl_1. Its other two names are LocalUserLevel and MDI_ModuleAvailable_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // Like DISP_DecimalPlaces03_1 it is NotPrintable and NotVisible, has an empty help
            // link and uses UserLevelAttribute(5, 2). Its default 32989 is passed as UInt16
            // alongside the dynamic displayinputselector_enum16_list.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((Int16)187),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16) 32989), 
                new DynamicEDDEnumeratedListAttribute(displayinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[]{"LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "SMR_FoamDetection_1", "LocalUserLevel", "MDI_ModuleAvailable_3", "STD_LockingState_1", "LE_TotalizerControl_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "def3c602-8abe-bb45-705c-799f5d6d7963", "Value 4 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbfd6-89d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(5, 2)};
        }

        /// <summary>
        /// This is a byte-array object. Its default is a constant byte array rather than a number.
        /// NoConstraintsAttribute takes the place of a ConstraintAttribute, so no min/max or
        /// enumeration rule is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataStream_1_Attrs()
        {
            // The array is NotPersistent and has no DatasetAffinityAttribute, so this object is
            // not tagged with the up/download dataset affinity that the DISP_ and HBM_ objects
            // carry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((Int16)517), 
                new ConstantHelpLinkAttribute(""),               
                new ConstantByteArrayDefaultAttribute(new byte[]
                                                     {0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                                      0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                                      0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                                      0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                                      0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                                      0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                                      0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                                      0x00, 0x00, 0x00, 0x00}),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// This is an 8-bit enumerated object whose default of 255 is the top of the byte range.
        /// Its allowed values come from the constant transactionid_enum8_list, paired with
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TransactionId_1_Attrs()
        {
            // The HART number 528 is the highest of the ECT_ numbers, which run 512, 516, 517, 519
            // and 528.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((Int16)528), 
                new ConstantHelpLinkAttribute(""), 
				new ConstantU8DefaultAttribute((byte) 255), 
                new ConstantEDDEnumeratedListAttribute(transactionid_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// The range 0 to 255 spans every byte value, so U8MinMaxRule with these bounds admits any
        /// value a byte can hold. No default attribute is declared here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerDataTransferred_1_Attrs()
        {
            // This array has the same shape as the one from ECT_TriggerPrepare_1_Attrs; only the
            // HART number differs, 516 here and 519 there.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((Int16)516),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte) 0, (byte) 255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// It has the same full-byte range and U8MinMaxRule as ECT_TriggerDataTransferred_1.
        /// Neither trigger method declares a default attribute, while ECT_TransactionId_1 declares
        /// 255.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerPrepare_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((Int16)519),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte) 0, (byte) 255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// This is the 16-bit counterpart of the trigger ranges. The bounds 0 and 65535 are
        /// UInt16.MinValue and UInt16.MaxValue, so U16MinMaxRule with these bounds admits every
        /// 16-bit offset, for example 4096.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_PackageOffset_1_Attrs()
        {
            // The casts make both bounds UInt16, just as the byte casts do in the trigger methods.
            // This keeps the range type in step with the min/max rule named after it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((Int16)512),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// This method shares its seven-name dependency list, devicevariables_enum8_list, rule and
        /// user level with the Code3 and Code6 methods. Only the HART number 1479, the help link,
        /// the resource keys and the default differ. The default is 250 here and in Code6, versus 0
        /// in Code3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_1_Attrs()
        {
            // The HBM_ HART numbers in this class are 1471, 1473, 1474, 1475, 1476, 1478 and 1479.
            // This device variable slot takes the highest of them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((Int16)1479),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_1_1.html"),
                new ConstantU8DefaultAttribute((byte)250),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_1_GlobalDep), new string[]{"LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "HBM_BurstCommand_1", "SMR_FoamDetection_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "LE_TotalizerControl_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d6a4c101-cff5-98d9-ecb5-e7c9cbb5dc84", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c904-dabb-e0e0-c2da-adf5a3a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// This is a 32-bit period in milliseconds. The default of 1000 ms lies inside the range 1
        /// to 3600000 ms, where 3600000 ms equals 3600 s, and U32MinMaxRule is the constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_1_Attrs()
        {
            // Unlike HBM_BurstMaxPeriod_1, this object has no NotVisibleAttribute. It also depends
            // only on STD_LockingState_1, not on HBM_BurstTriggerMode_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((Int16)1473),
                new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_1_1.html"),
                new ConstantU32DefaultAttribute(1000u),
                new ConstantRangeAttribute(1u, 3600000u),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644986-3662-807c-160a-ef280c00213b", "ms", "UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(HBM_BurstMinPeriod_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dacce9-c1b5-3f59-7e77-6c7c62727984", "Min. update period", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "e0cdb8ea-95b6-a97e-887d-64756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// This is a float object with a range of -3.4e38 to 3.4e38, nearly the whole
        /// single-precision range. It uses the printf-style edit format 6.2f, which means a field
        /// width of 6 with 2 decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_1_Attrs()
        {
            // FloatMinMaxRule is given an extra argument, 0.00001F, alongside the range, and the
            // default 2e-38F lies inside that range. The dependency names include
            // HBM_BurstTriggerMode_1, the field declared in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((Int16)1476),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_1_1.html"),
                new ConstantFloatDefaultAttribute(2e-38F),
                new ConstantRangeAttribute(-3.4e38F,3.4e38F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(HBM_BurstTriggerLevel_1_GlobalDep), new string[]{"HBM_BurstCommand_1", "HBM_BurstTriggerMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "e9e79ee8-cef7-98d0-bccd-c588797f9075", "Burst trigger level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "e0a8b103-dcbb-d7b0-dab8-cbf7c1827a9c", "Enter the burst trigger value that determines together with the option selected in  Burst trigger mode  parameter the time of burst message", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// This array describes the HBM_BurstTriggerMode_1 field declared above. It has a default
        /// of 0 and takes its values from the dynamic bursttriggermode_enum8_list. The trigger
        /// level and max period methods list this field as a dependency input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_1_Attrs()
        {
            // It depends on HBM_BurstCommand_1 and STD_LockingState_1. Unlike the trigger level,
            // it is not marked NotVisible.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((Int16)1475),
                new ConstantHelpLinkAttribute("HBM_BurstTriggerMode_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDEnumeratedListAttribute(bursttriggermode_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstTriggerMode_1_GlobalDep), new string[]{"HBM_BurstCommand_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e0e59ff0-c9d2-aea1-d94b-8c857a807093", "Burst trigger mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "dea9b9fd-b7d1-a8cd-b7d3-bda46e629893", "Select the event that triggers the burst message", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// The default here is 0, rather than the 250 used by Code6 and Code7. Otherwise it has the
        /// same enumeration list, rule, seven dependency names and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((Int16)1471),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_1_GlobalDep), new string[]{"LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "HBM_BurstCommand_1", "SMR_FoamDetection_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "LE_TotalizerControl_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d6a4c101-cff5-98d9-ecb5-e7c9cbb1dc80", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c904-dabb-e0e0-c2da-adf59f9f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// It has the same 1 to 3600000 ms range and U32MinMaxRule as HBM_BurstMinPeriod_1, but a
        /// default of 2000 ms. Of the two defaults, min is 1000 ms and max is 2000 ms. Neither
        /// range refers to the other object's value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_1_Attrs()
        {
            // This method adds HBM_BurstTriggerMode_1 to its dependency list. It is NotVisible,
            // which HBM_BurstMinPeriod_1 is not.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((Int16)1474),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_1_1.html"),
                new ConstantU32DefaultAttribute(2000u),
                new ConstantRangeAttribute(1u, 3600000u),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644986-3662-807c-160a-ef201600213b", "ms", "UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(HBM_BurstMaxPeriod_1_GlobalDep), new string[]{"HBM_BurstTriggerMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4dacce9-c1b5-3f59-7681-6c7c5a7c7984", "Max. update period", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "e0cdb8ea-95b6-a97e-887d-646d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// This matches the Code7 method apart from HART number 1478, the help link and the
        /// resource keys. Both default to 250.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((Int16)1478),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_1_1.html"),
                new ConstantU8DefaultAttribute((byte)250),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_1_GlobalDep), new string[]{"LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "HBM_BurstCommand_1", "SMR_FoamDetection_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "LE_TotalizerControl_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d6a4c101-cff5-98d9-ecb5-e7c9cbb4dc83", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c904-dabb-e0e0-c2da-adf5a2a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)};
        }

        #endregion
    }
}
