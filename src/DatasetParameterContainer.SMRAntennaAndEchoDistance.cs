/*
 * Declares several typed EDD data object fields for the dataset parameter container. It also holds
 * private static factories, each of which builds the decorator-attribute array for one named
 * parameter. Each array can carry a HART communication entry, a default, a range or enumeration
 * list, a validation rule type, a unit, labels and help, dependency and refresh links to other
 * parameters, and user-level access. The links name other parameters only through string literals,
 * so renaming a parameter means editing every list that mentions it. Shared values such as the
 * enumeration lists and _String_UpDownloadDatasetParameter are read from static members of the
 * class.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DesignModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DesignModules.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Data Objects
    /// <summary>
    /// Float object that appears by name in both the refresh list and the SMR_BinType_1_FarValueDep
    /// input list built by SMR_BinType_1_Attrs.
    /// </summary>
    public EDDFloatDataObject SMR_EchoJumpDelay_1;
    /// <summary>
    /// Also listed in both SMR_BinType_1 lists, next to SMR_EchoJumpDelay_1.
    /// </summary>
    public EDDFloatDataObject SMR_EchoLostRecoverDelay_1;
    /// <summary>
    /// Its attribute array comes from SMR_BuildUpCycleTime_1_Attrs below, and it is a refresh and
    /// far-value target of SMR_BinType_1.
    /// </summary>
    public EDDU16DataObject SMR_BuildUpCycleTime_1;
    /// <summary>
    /// Named as the only dependency input of SMR_ActMTIFactor_1, so that object's global dependency
    /// reads this enumeration.
    /// </summary>
    public EDDEnumerated16DataObject SMR_MTIMode_1;
    /// <summary>
    /// One of the four inputs passed to SMR_PLLConfigurationSelector_1_GlobalDep.
    /// </summary>
    public EDDU16DataObject SMR_SensormoduleType_1;
    /// <summary>
    /// Listed in both the refresh list and the far-value dependency list of SMR_BinType_1.
    /// </summary>
    public EDDEnumerated16DataObject SMR_RefineMode_1;
    /// <summary>
    /// Every object here with a dynamic display format names this parameter among its dependency
    /// inputs.
    /// </summary>
    public EDDEnumerated16DataObject SU_DecimalPlacesLength_1;
    #endregion
    
    #region Object Attributes
    /// <summary>
    /// The default of 500 lies inside the dynamic range of -3280.5117 to 3280.5117. The dependency
    /// inputs are SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1. The first two pair
    /// with the dynamic display format and the dynamic unit in the same array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_BuildUpMaxDistanceDetection_1_Attrs()
    {
      // Each call builds a new array, so a change to one returned array never reaches an array
      // from another call.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)1651),
        new ConstantHelpLinkAttribute("SMR_BuildUpMaxDistanceDetection_1_1.html"),
        new DynamicFloatDefaultAttribute(500f),
        new DynamicRangeAttribute(-3280.5117f,3280.5117f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "e1bbf1a7-97b9-788a-8480-8a7166548f9f", "unit", "UNIT"),
        new DependencyAttribute(typeof(SMR_BuildUpMaxDistanceDetection_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"} ),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MaxDistanceBuildupDetection", "3a3e075f-1c60-001b-2e40-534f403753e3", "Maximum distance for buildup detection", "Maximum distance for BuildUpDetection"),
        new ConstantHelpAttribute("DeviceModelResources", "MaximumDistanceBuildUpDetection_TT", "a07865a4-924b-4607-5a20-07702b497c4f", "Endpoint for build-up detection area.Note:Build-up detection requires min. distance between reference point of measurement and medium surface.", "Maximum distance for BuildUpDetection"),
        new UserLevelAttribute(1,2,Access.ReadWrite,Access.ReadWrite,Access.ReadWrite,Access.ReadWrite)
      };
    }
    /// <summary>
    /// Marked not persistent and given DeviceReadableWritable(true, false, false). Its HART entry
    /// takes an extra true argument that the other factories here do not pass. The display format
    /// is constant, so the dependency list names only SU_Length_1 for the dynamic unit and leaves
    /// out SU_DecimalPlacesLength_1. There is no range attribute, and all four access values under
    /// the validity level are NotAccessible.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_DynPosWindowDownView_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute((short)1380, true),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0f),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a5ad-6d8f-424d-8172-70a235144b60", "unit", "UNIT"),
        new DependencyAttribute(typeof(SMR_DynPosWindowDownView_1_GlobalDep),new string[]{"SU_Length_1"}),
        new UserLevelValidityAttribute(1,Access.NotAccessible,Access.NotAccessible,Access.NotAccessible,Access.NotAccessible)
      };
    }
    /// <summary>
    /// The raw 16-bit default of 4721 is paired with the dynamic list pllconfigurations_enum16_list
    /// and the EDDEnumValidationRule constraint. The dependency inputs mix "LocalUserLevel", which
    /// has no _1 suffix, with suffixed parameter names. A change also schedules a refresh of
    /// SIL_CRCOperatorCurrent_1 with the value 5000.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_PLLConfigurationSelector_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)1692),
        new ConstantHelpLinkAttribute("SMR_PLLConfigurationSelector_1_1.html"),
        new ConstantU16DefaultAttribute((ushort)4721),
        new DynamicEDDEnumeratedListAttribute(pllconfigurations_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SMR_PLLConfigurationSelector_1_GlobalDep),new string[]{"LocalUserLevel", "SMR_SensormoduleType_1", "STD_LockingState_1", "STD_UserLevel_1"} ),
        new RefreshParametersAttribute((ushort)5000,new string[]{"SIL_CRCOperatorCurrent_1"} ),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "FrequencyMode", "e3b3dcf5-d804-a6b6-beb7-c211cee37b60", "Frequency mode", "region specific pll frequency ramp configruation"),
        new ConstantHelpAttribute("DeviceModelResources", "FrequencyMode_TT", "ace6be0d-e8c9-bdb2-c4b5-f4f8d1ccb9ea", "Displays the device-specific measurement configuration.", "region specific pll frequency ramp configruation"),
        new UserLevelAttribute(2,Access.NotAccessible,Access.NotAccessible,Access.NotAccessible,Access.NotAccessible)
      };
    }
    /// <summary>
    /// Uses only constant attributes: a default of 1.81 with the volt unit and a fixed 6.2f format.
    /// It has no range, dependency, label or dataset affinity, so nothing else in this class drives
    /// its presentation.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_SupplyVoltage1V8Min_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute((short)1673),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(1.81f),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute("DeviceModelResources","Volt_V","6c652182-3d61-7c75-7233-7b6b0d1c302a","V","UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new UserLevelValidityAttribute(1,Access.NotAccessible,Access.NotAccessible,Access.NotAccessible,Access.NotAccessible)
      };
    }
    /// <summary>
    /// Not persistent and has no dataset affinity. The default of -250 is inside the same symmetric
    /// dynamic range used for the build-up maximum distance, and the dependency inputs repeat that
    /// object's three names in the same order. Only the first access value under level 3 is
    /// ReadWrite.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_MappingStartPointCtrl_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute((short)1353),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(-250f),
        new DynamicRangeAttribute(-3280.5117f,3280.5117f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "938e67de-8896-6b2f-557f-729a86204b52", "unit", "UNIT"),
        new DependencyAttribute(typeof(SMR_MappingStartPointCtrl_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"} ),
        new ConstantLabelAttribute("DeviceModelResources", "MappingStartPoint", "f4f0af05-c8e1-d39c-f9ec-c8fb96c3ea7c", "Mapping start point", "given mapping start point [mm]"),
        new ConstantHelpAttribute("DeviceModelResources", "MappingStartPoint_TT", "3eb9cdfc-c6f6-a3ed-f9bb-dfc0b1dce0fb", "Enter the initial distance for the mapping.", "given mapping start point [mm]"),
        new UserLevelAttribute(3,Access.ReadWrite,Access.NotAccessible,Access.NotAccessible,Access.NotAccessible)
      };
    }
    /// <summary>
    /// The default code 32862 belongs with the dynamic list
    /// currentselecteddistancehelper_enum16_list. Its global dependency receives
    /// SMR_NumberOfEchosFound_1 and SMR_ShowPossibleSignalsIn_1, the same echo-count input that
    /// SMR_EchoDistance1_1 uses. This object has no dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_DistanceSelectionDisplay_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)1757),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort)32862),
        new DynamicEDDEnumeratedListAttribute(currentselecteddistancehelper_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SMR_DistanceSelectionDisplay_1_GlobalDep),new string[]{"SMR_NumberOfEchosFound_1", "SMR_ShowPossibleSignalsIn_1"} ),
        new ConstantLabelAttribute("DeviceModelResources", "Selection", "ddc4be08-c6f2-c4ad-eeeb-749959816750", "Selection", "no description available"),
        new UserLevelAttribute(1,2,Access.ReadWrite,Access.ReadWrite,Access.ReadWrite,Access.ReadWrite)
      };
    }
    /// <summary>
    /// Not persistent and uses a constant enumeration list with the default code 33305. Unlike the
    /// dynamic-list objects, its only dependency input is STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_ResetTrackTableCtrl_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute((short)1343),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort)33305),
        new ConstantEDDEnumeratedListAttribute(resettracktablectrl_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SMR_ResetTrackTableCtrl_1_GlobalDep),new string[]{"STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "ResetTrackTable", "dac1caf4-c0ce-b8cf-e4c6-ad7259698b8a", "Reset TrackTable", "no description available"),
        new UserLevelAttribute(3,Access.ReadWrite,Access.NotAccessible,Access.NotAccessible,Access.NotAccessible)
      };
    }
    /// <summary>
    /// The default code 1594 and the dynamic list antennaprobetype_enum16_list are shared with the
    /// _Local twin below. Changing either one here without the other leaves the two objects out of
    /// step. The dependency inputs are SMR_MediumType_1 and STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_AntennaProbeType_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)571),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort)1594),
        new DynamicEDDEnumeratedListAttribute(antennaprobetype_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SMR_AntennaProbeType_1_GlobalDep),new string[]{"SMR_MediumType_1", "STD_LockingState_1"} ),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "SensorType", "ede1afa0-6885-3e36-764e-769b6962997d", "Sensor type", "antenna / probe type"),
        new UserLevelAttribute(3,Access.NotAccessible,Access.NotAccessible,Access.ReadWrite,Access.ReadWrite)
      };
    }
    /// <summary>
    /// Hidden twin of SMR_AntennaProbeType_1 with the same default and enumeration list. It has no
    /// HART entry, dependency, dataset affinity or user-level attribute, so only its value and enum
    /// validation are configured.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_AntennaProbeType_1_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ConstantHelpLinkAttribute(""),
        new NotVisibleAttribute(),
        new ConstantU16DefaultAttribute((ushort)1594),
        new DynamicEDDEnumeratedListAttribute(antennaprobetype_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule))
      };
    }
    /// <summary>
    /// Unsigned 16-bit parameter with a constant range of 1 to 300 seconds and a default of 60,
    /// paired with the U16MinMaxRule constraint. For example, 60 sits inside that range, while 0
    /// and 301 lie outside it. Its only dependency input is STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_BuildUpCycleTime_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)1452),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort)60),
        new ConstantRangeAttribute((ushort)1,(ushort)300),
        new ConstantUnitAttribute("DeviceModelResources","Second_s","6a545999-6a62-445f-82f9-f72fe0291f35","s","UNIT"),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(typeof(SMR_BuildUpCycleTime_1_GlobalDep),new string[]{"STD_LockingState_1"} ),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "CycleTimeBuildUp", "ebd68c06-cef1-a392-db45-8077714b8286", "Cycle time for buildup calculation", "Cycle time for mean value calc. of area of incoupling"),
        new UserLevelAttribute(1,2,Access.ReadWrite,Access.ReadWrite,Access.ReadWrite,Access.ReadWrite)
      };
    }
    /// <summary>
    /// Carries two DependencyAttribute entries: a global one with three inputs and
    /// SMR_BinType_1_FarValueDep with ten names. The refresh list names nine parameters. The
    /// far-value list repeats eight of them, omits SIL_CRCOperatorCurrent_1, and adds SU_Length_1
    /// and HO_ExpandedDeviceType_1. A parameter added to one list is not added to the other
    /// automatically. The object is hidden even though it has a label and help text, and its user
    /// level is given only as (1, 2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_BinType_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)1403),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SMR_BinType_1_1.html"),
        new ConstantU16DefaultAttribute((ushort)734),
        new DynamicEDDEnumeratedListAttribute(bintype_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SMR_BinType_1_GlobalDep),new string[]{"HO_ExpandedDeviceType_1", "SMR_MediumType_1", "STD_LockingState_1"} ),
        new RefreshParametersAttribute((ushort)5000,new string[]{"SMR_BuildUpCycleTime_1", "SMR_EchoHoldDelayFloat_1", "SMR_EchoJumpDelay_1", "SMR_EchoLostRecoverDelay_1", "SMR_EcSmoothingWindowSizeLP_1", "SMR_RefineMode_1", "SMR_SolidDrainingSpeedRange_1", "SMR_SolidFillingSpeedRange_1", "SIL_CRCOperatorCurrent_1"} ),
        new DependencyAttribute(typeof(SMR_BinType_1_FarValueDep),new string[]{"SMR_BuildUpCycleTime_1", "SMR_EchoHoldDelayFloat_1", "SMR_EchoJumpDelay_1", "SMR_EchoLostRecoverDelay_1", "SMR_EcSmoothingWindowSizeLP_1", "SU_Length_1", "SMR_RefineMode_1", "SMR_SolidDrainingSpeedRange_1", "SMR_SolidFillingSpeedRange_1", "HO_ExpandedDeviceType_1"} ),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "Application_New", "537c6693-6183-4174-7a59-8a8e48675d19", "Application", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ApplicationProcess_TT", "e8cfb0e9-6864-7b6e-667d-63965f3b8379", "Select application type.", "no description available"),
        new UserLevelAttribute(1,2)
      };
    }
    /// <summary>
    /// Has no default attribute and uses the device flags (true, false, false). It is hidden, yet
    /// it keeps a dataset affinity and a label. Its single dependency input is SMR_MTIMode_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_ActMTIFactor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute((short)211),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DependencyAttribute(typeof(SMR_ActMTIFactor_1_GlobalDep),new string[]{"SMR_MTIMode_1"} ),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "ActualDSCFactor", "e4f2c4ca-5761-426e-8c44-634c2e475e8f", "Actual DSC Factor", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ActualDscFactor_TT", "ebce93ea-9ab9-7580-5156-307855509497", "Displays the actual factor for signal control.", "no description available"),
        new UserLevelValidityAttribute(3,Access.NotAccessible,Access.NotAccessible,Access.NotAccessible,Access.NotAccessible)
      };
    }
    /// <summary>
    /// The default of 0 comes with no range attribute, so FloatMinMaxRule receives no bounds from
    /// this array. Besides the format and unit inputs, the dependency also reads
    /// SMR_NumberOfEchosFound_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_EchoDistance1_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute((short)1562),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SMR_EchoDistance1_1_1.html"),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "646774ab-8925-272a-3717-314203e01bf9", "unit", "UNIT"),
        new DependencyAttribute(typeof(SMR_EchoDistance1_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "SMR_NumberOfEchosFound_1"} ),
        new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "a6712786-297f-2763-7e79-48966b7c6e87", "Distance 1", "Found echo distance1"),
        new UserLevelValidityAttribute(2,Access.ReadWrite,Access.ReadWrite,Access.ReadWrite,Access.ReadWrite)
      };
    }
    /// <summary>
    /// Uses a constant list with the default code 32967 and refreshes SIL_CRCOperatorCurrent_1 with
    /// 5000. Its far-value dependency is declared without a name list, unlike
    /// SMR_BinType_1_FarValueDep, so no input parameters are passed to it here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMR_BlockDistanceMeasMode_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)1379),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort)32967),
        new ConstantEDDEnumeratedListAttribute(blockdistancemeasmode_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SMR_BlockDistanceMeasMode_1_GlobalDep),new string[]{"STD_LockingState_1"}),
        new RefreshParametersAttribute((ushort)5000,new string[]{"SIL_CRCOperatorCurrent_1"} ),
        new DependencyAttribute(typeof(SMR_BlockDistanceMeasMode_1_FarValueDep)),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "UpperBlankOutEvaluationMode", "52493726-3830-3120-36d2-e7a7a5d6ea01", "Upper blank out evaluation mode", "block distance measurement mode"),
        new UserLevelAttribute(3,Access.ReadWrite,Access.NotAccessible,Access.NotAccessible,Access.NotAccessible)
      };
    }
    #endregion
  }
}
