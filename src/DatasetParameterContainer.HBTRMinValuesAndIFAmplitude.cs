using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Parameters which are defining the data structure of the Dataset
    /// </summary>
    /// <remarks>
    /// This object is generated. Do not edit.
    /// All edits wil be overwritten at the next generation.
    /// </remarks>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// This parameter represents the VARIABLE LE_CstLinType
        /// </summary>
        public EDDEnumerated16DataObject LE_CstLinType_1;
        /// <summary>
        /// This parameter represents the VARIABLE LE_CustomUnit
        /// </summary>
        public EDDEnumerated16DataObject LE_CustomUnit_1;
        /// <summary>
        /// This parameter represents the VARIABLE LE_CstOutputUnit
        /// </summary>
        public EDDEnumerated16DataObject LE_CstOutputUnit_1;
        /// <summary>
        /// This parameter represents the VARIABLE SU_DecimalPlacesLevelLinAuto
        /// </summary>
        public EDDEnumerated16DataObject SU_DecimalPlacesLevelLinAuto_1;
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_SMREnergyStorageCapacityMin
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMREnergyStorageCapacityMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1620 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantFloatDefaultAttribute( 1000.0f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstantUnitAttribute( "DeviceModelResources","microFarad_µF","e7c388ee-7fcb-3445-653c-748d84908285",
                                           "µF","UNIT" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.0000100f ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_LEPrimMinLevelLin
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_LEPrimMinLevelLin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1625 ),
                new ConstantHelpLinkAttribute( "" ),
                new DynamicFloatDefaultAttribute( 0.0f ),
                new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.0000100f ),
                new DynamicUnitAttribute( "DeviceModelResources","_unit","6e67475b-779f-794d-8024-0f4434354835",
                                          "unit","UNIT" ),
                new DependencyAttribute( typeof( HBTR_LEPrimMinLevelLin_1_GlobalDep ), new string[] { 
                                                                                                "LE_CstLinType_1",
                                                                                                "LE_CustomUnit_1",
                                                                                                "SU_DecimalPlacesLevelLinAuto_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources","MinLevelValue","d4d6cdd7-c7cb-dbb6-4717-74756b5e6a8d",
                                            "Min. level value","Primary Custom Value for the Minimum Level" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_SMRFoamDetecThresholdValueMax
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMRFoamDetecThresholdValueMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute( 1746 ),
                new NotVisibleAttribute(  ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantFloatDefaultAttribute( 85.0f ),
                new ConstantRangeAttribute( 0.0f, 100.0f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
                new ConstantUnitAttribute( "DeviceModelResources","Percent_%","b7b9b1f5-9be4-894c-6448-76766c6096a2",
                                           "%","UNIT" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.0000100f ),
                new DependencyAttribute( typeof( HBTR_SMRFoamDetecThresholdValueMax_1_GlobalDep ), new string[] { 
                                                                                                               "SMR_FoamDetection_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources","FoamDetecThresholdValue","4027224e-351f-3110-2c0f-2443274bcaf7",
                                            "Foam detec. threshold value","Relative echo amplitude threshold value in %" ),
                new UserLevelAttribute( 1, 2 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_SMRAverageValueIFAmp
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMRAverageValueIFAmp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1723 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( (ushort) 2109 ),
                new ConstantUnitAttribute( "DeviceModelResources","Digit_Digit","c4ca51a3-5d69-3725-6247-78556f558c95",
                                           "Digit","UNIT" ),
                new ConstraintAttribute( typeof( U16MinMaxRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources","IFAmpSpanValue","b8cfbcdb-dfd9-b486-92c1-c9f92b745f67",
                                            "IF amplitude span value","Heartbeat result for Average IF Value (SMR)" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_SMRRadarAccuracyIndexDevMin
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMRRadarAccuracyIndexDevMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(  ),
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1734 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantFloatDefaultAttribute( 2.0f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstantUnitAttribute( "DeviceModelResources","PartsPerMillion_ppm","d6c988ee-cb0a-a752-594d-7c6764984a95",
                                           "ppm","UNIT" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.0000100f ),
                new ConstantLabelAttribute( "DeviceModelResources","MinRadarSignalAccuracy","4d3f2c01-1e27-5514-1211-38f9afbc07af",
                                            "Minimum value of radar signal accuracy","Heartbeat result for radar accuracy (SMR) Minimum" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_SMRAnalogPathRefEchoAmplMin
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMRAnalogPathRefEchoAmplMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1721 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantFloatDefaultAttribute( -20.0f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.0000100f ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_VerificationSWIntegResult
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSWIntegResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(  ),
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1495 ),
                new ConstantHelpLinkAttribute( "HBTR_VerificationSWIntegResult_1_1.html" ),
                new ConstantU16DefaultAttribute( (ushort) 33161 ),
                new ConstantEDDEnumeratedListAttribute( ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.verificationresult_enum16_list ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources","SoftwareIntegrity","4d162d3c-c0c2-dfd8-cee1-c3d3dfefe70a",
                                            "Software integrity","no description available" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_SMRFoamDetectionIndex
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMRFoamDetectionIndex_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1745, true ),
                new NotVisibleAttribute(  ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstantUnitAttribute( "DeviceModelResources","Percent_%","6a585997-678e-3a52-5941-8a7f3c53463d",
                                           "%","UNIT" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.0000100f ),
                new DependencyAttribute( typeof( HBTR_SMRFoamDetectionIndex_1_GlobalDep ), new string[] { 
                                                                                                           "SMR_FoamDetection_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources","FoamDetectionIndex","6ed2bbd4-c8f6-d096-d2b5-bd159eafbcca",
                                            "Foam index","Relative echo amp. mean value for foam detection" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_SMRRadarIncomingPower
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMRRadarIncomingPower_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1737 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantFloatDefaultAttribute( 0.02583f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstantUnitAttribute( "DeviceModelResources","milliWatt_mW","68645297-6687-4153-6c4d-76823081728e",
                                           "mW","UNIT" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.0000100f ),
                new ConstantLabelAttribute( "DeviceModelResources","RadarSignalIncomingPower","503b0c6b-2e50-3ea8-c0cb-a301bba4f3be",
                                            "Radar signal incoming power","Heartbeat result for Incoming Power (SMR)" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_VerificationVoltageResult
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationVoltageResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(  ),
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1711 ),
                new ConstantHelpLinkAttribute( "HBTR_VerificationVoltageResult_1_1.html" ),
                new ConstantU16DefaultAttribute( (ushort) 33161 ),
                new ConstantEDDEnumeratedListAttribute( ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.verificationresult_enum16_list ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources","SensormoduleVoltage","4a192d27-3653-e4bd-e1da-cdeee6e7e7f8",
                                            "Sensor module voltage","no description available" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_TerminalVoltageActual
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TerminalVoltageActual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(  ),
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1497 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
                new ConstantUnitAttribute( "DeviceModelResources","Volt_V","71694695-5d61-5570-8a64-788c307b6838",
                                           "V","UNIT" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.0000100f ),
                new ConstantLabelAttribute( "DeviceModelResources","TerminalVoltageValue","536032e6-cfd9-aaa4-ebe9-e5f5c99ad6c5",
                                            "Terminal voltage value","no description available" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_VerificationRAIResult
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationRAIResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(  ),
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1709 ),
                new ConstantHelpLinkAttribute( "HBTR_VerificationRAIResult_1_1.html" ),
                new ConstantU16DefaultAttribute( (ushort) 33161 ),
                new ConstantEDDEnumeratedListAttribute( ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.verificationresult_enum16_list ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources","RadarAccuracyIndex","55dfbae0-7cbf-b2c7-edde-db13a6a5d9e5",
                                            "Radar Accuracy Index (RAI)","no description available" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_LEPrimCstOutVal
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_LEPrimCstOutVal_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1713 ),
                new ConstantHelpLinkAttribute( "" ),
                new DynamicFloatDefaultAttribute( 0.0f ),
                new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.0000100f ),
                new DynamicUnitAttribute( "DeviceModelResources","_unit","642a479f-8693-7ff9-362a-125432261d35",
                                          "unit","UNIT" ),
                new DependencyAttribute( typeof( HBTR_LEPrimCstOutVal_1_GlobalDep ), new string[] { 
                                                                                                 "LE_CstLinType_1",
                                                                                                 "LE_CstOutputUnit_1",
                                                                                                 "LE_CustomUnit_1",
                                                                                                 "SU_DecimalPlacesLevelLinAuto_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources","LevelLinearized","cfe6c0e4-c4f9-c178-4732-7a9e67527497",
                                            "Level linearized","Actual value level block" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_SMRMinValueIFAmp
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMRMinValueIFAmp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1729 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( (ushort) 1352 ),
                new ConstantUnitAttribute( "DeviceModelResources","Digit_Digit","6a3e2b6f-6590-5015-5427-75945d85283e",
                                           "Digit","UNIT" ),
                new ConstraintAttribute( typeof( U16MinMaxRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources","MinValueIFAmp","fcd67da8-7ced-dd49-2147-3d91714f7792",
                                            "Minimum value IF amplitude","Heartbeat result for Minimum IF Value (SMR)" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_VerificationSPDResult
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSPDResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(  ),
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1505 ),
                new ConstantHelpLinkAttribute( "HBTR_VerificationSPDResult_1_1.html" ),
                new ConstantU16DefaultAttribute( (ushort) 33161 ),
                new ConstantEDDEnumeratedListAttribute( ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer.verificationresult_enum16_list ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources","XStatisticalPowerDiagnostics","13591c4b-223a-3730-4842-58e9ccaedaf8",
                                            "Loop diagnostics","no description available" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_SMRMinValueIFAmpMin
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMRMinValueIFAmpMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1730 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( (ushort) 1352 ),
                new ConstantUnitAttribute( "DeviceModelResources","Digit_Digit","de3e2b6f-6590-3e4d-6342-3d8c387a8fa7",
                                           "Digit","UNIT" ),
                new ConstraintAttribute( typeof( U16MinMaxRule ) ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
        /// <summary>
        /// This parameter represents the VARIABLE HBTR_SMRSupplyVoltageDCS
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMRSupplyVoltageDCS_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( 1733 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantFloatDefaultAttribute( 12.0f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
                new ConstantUnitAttribute( "DeviceModelResources","Volt_V","7461598f-5f85-3527-4848-498e641c351f",
                                           "V","UNIT" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.0000100f ),
                new ConstantLabelAttribute( "DeviceModelResources","SupplyVoltageDCS","d8e7d0e6-cae6-d68f-9aa0-99a8b76696a3",
                                            "Value for supply voltage DCS","Heartbeat result for Supply Voltage at DCS (SMR)" ),
                new UserLevelValidityAttribute( 1 ),
            };
        }
    }
}
