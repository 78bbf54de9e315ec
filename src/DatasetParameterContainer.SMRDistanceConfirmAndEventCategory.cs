/*
 * Builds the decorator attribute sets for a group of level-measurement parameters in the shared
 * DataObjectContainerBase-derived container: echo sensitivity, build-up detection, distances,
 * event categories, filter limits and status values. Each private static method creates a new
 * DataObjectDecoratorAttributeBase array for one parameter. The array holds that parameter's HART
 * number, default value, range or enumerated list, validation rule type, dependency classes and
 * the object names they watch, refresh lists, dataset affinity, resource label and user level. The
 * methods share no mutable state and can be called in any order. They read only static members of
 * the class such as the enum lists and _String_UpDownloadDatasetParameter.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A group of parameters that are transfered between host and device or host and project file.
    /// </summary>        
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes the first echo sensitivity parameter, a 16-bit enumerated value with default
        /// 616 chosen from lowmediumhigh_enum16_list and checked by EDDEnumValidationRule. It
        /// carries two dependency classes. The global one watches STD_LockingState_1, and the
        /// far-value one watches SMR_FixFactFromHighestEcho_1 and SMR_MediumType_1.
        /// SMR_FixFactFromHighestEcho_1 is also in the 5000 cycle-time refresh list, so the two
        /// attributes must stay consistent when one of them is edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FirstEchoSensitivity_1_Attrs()
        {
            // The object names in the dependency and refresh attributes are plain strings, so the
            // compiler does not check them against the real data object names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( (short) 213 ),
                new ConstantHelpLinkAttribute( "SMR_FirstEchoSensitivity_1_1.html" ),
                new ConstantU16DefaultAttribute( DefaultValue: (ushort)616 ),
                new ConstantEDDEnumeratedListAttribute( lowmediumhigh_enum16_list ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SMR_FirstEchoSensitivity_1_GlobalDep ),
                    DependentDataObjectNames: new string[]{ "STD_LockingState_1" }),
                new RefreshParametersAttribute( cycletime: 5000,
                    RefreshParameterTags: new string[]{ "SMR_FixFactFromHighestEcho_1" , "SIL_CRCOperatorCurrent_1"  }),
                new DependencyAttribute( typeof( SMR_FirstEchoSensitivity_1_FarValueDep ),
                    DependentDataObjectNames: new string[]{ "SMR_FixFactFromHighestEcho_1", "SMR_MediumType_1" }),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "121_FirstEchoSensitivity", "40373c77-59fd-9fcc-f1f1-c99ac5afbfb2", "First echo sensitivity (121)", "no description available" ),
                new ConstantHelpAttribute( "DeviceModelResources", "FirstEchoSensitivity_TT", "470d1109-ddd0-d5eb-03d2-8deab5e8f817", "Select First Echo sensitivity", "no description available" ),
                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Describes the hidden build-up detection threshold as a float in percent. Its default of
        /// 40 lies inside the declared range of 0 to 100, and FloatMinMaxRule checks it with a
        /// tolerance of 1e-05. The edit format "6.0f" shows whole numbers, so a value such as 40.4
        /// is displayed as 40. Its global dependency watches three objects:
        /// SMR_BuildUpMonitoring_1, SMR_BuildUpThresholdLevel_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_BuildUpThresholdValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( (short) 1449 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "SMR_BuildUpThresholdValue_1_1.html" ),
                new ConstantFloatDefaultAttribute( DefaultValue: 40f ),
                new ConstantRangeAttribute( MinValue: 0f, MaxValue: 100f ),
                new ConstantEDDEditDisplayFormatAttribute( edit: "6.0f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "78685f98-6959-746c-845f-5760513d2e2e", "%", "UNIT" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), Tolerance: 1e-05f ),
                new DependencyAttribute( typeof( SMR_BuildUpThresholdValue_1_GlobalDep ),
                    DependentDataObjectNames: new string[]{ "SMR_BuildUpMonitoring_1", "SMR_BuildUpThresholdLevel_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "BuildUpThresholdValue", "4d6128eb-d4d8-9edf-ddea-d4e2a2bab503", "Buildup detection threshold value", "Area of incoupling threshold for build up det." ),
                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Describes the unfiltered distance as a non-persistent float that is subscribed over HART
        /// command 1346. It has no dataset affinity, so it is not tied to dataset 1 the way the
        /// settable parameters are. Its default, display format and unit are the dynamic variants.
        /// Its global dependency watches SU_DecimalPlacesLength_1 and SU_Length_1, which are the
        /// inputs those dynamic attributes can change with. Its visibility is expressed with
        /// UserLevelValidityAttribute(2) rather than a user-level pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_NotFilteredDistance_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets true, false, false here, the same flag pattern
            // used for the other measured values in this group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( CommandNumber: (short) 1346, Subscribe: true ),
                new ConstantHelpLinkAttribute( "SMR_NotFilteredDistance_1_1.html" ),
                new DynamicFloatDefaultAttribute( DefaultValue: 0f ),
                new DynamicEDDEditDisplayFormatAttribute( edit: "6.0f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), Tolerance: 1e-05f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "868975b3-4b5b-6980-7671-7c4302394f5d", "unit", "UNIT" ),
                new DependencyAttribute( typeof( SMR_NotFilteredDistance_1_GlobalDep ),
                    DependentDataObjectNames: new string[]{ "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute( "DeviceModelResources", "UnfilteredDistance", "e2c4c40d-d1e5-9ed2-efaf-9ef8c1db8d88", "Unfiltered distance", "not filtered distance [mm]" ),
                new ConstantHelpAttribute( "DeviceModelResources", "UnfilteredDistance_TT", "bdced506-cac1-d9e3-bc91-dcebc9dee1e9", "Displays the distance from the reference point of the measurement to the medium surface without the influence of the signal filters.", "not filtered distance [mm]" ),
                new UserLevelValidityAttribute( 2 )
            };
        }

        /// <summary>
        /// Describes the hidden event category for foam detection as an enumerated 16-bit value
        /// with default 192 from categoryselector_enum16_list. Its global dependency watches the
        /// locking state and STD_SWOptionActiveOverview_1. Every 5000 cycle time it refreshes four
        /// system-condition and event-category tags. That list and that dependency set are
        /// identical to the build-up event category further down, so a change to one usually has to
        /// be mirrored in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FoamDetectedEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( (short) 1444 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "SMR_FoamDetectedEventCategory_1_1.html" ),
                new ConstantU16DefaultAttribute( DefaultValue: (ushort)192 ),
                new ConstantEDDEnumeratedListAttribute( categoryselector_enum16_list ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SMR_FoamDetectedEventCategory_1_GlobalDep ),
                    DependentDataObjectNames: new string[]{ "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new RefreshParametersAttribute( cycletime: 5000,
                    RefreshParameterTags: new string[]{ "SPV_CurrentSysConditionUnion_1" , "SPV_PreviousSysConditionUnion_1" , "HBTR_CurrentSysConditionUnion_1" , "SPV_CurrentEventCategorySeparated_1"  }),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "XEventCategory_952", "0809c815-d3f3-c6bd-a8d8-c0f0dfe90407", "952 Event category", "Event diag. category for foam detected" ),
                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Describes the maximal track counter as an unsigned 16-bit value with default 2 and range
        /// 0 to 100, enforced by U16MinMaxRule. Like most writable settings here, it belongs to
        /// dataset 1 and depends only on STD_LockingState_1. It is restricted to user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MaxCountTarget_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( (short) 1355 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( DefaultValue: (ushort)2 ),
                new ConstantRangeAttribute( MinValue: (ushort) 0, MaxValue: (ushort) 100 ),
                new ConstraintAttribute( typeof( U16MinMaxRule ) ),
                new DependencyAttribute( typeof( SMR_MaxCountTarget_1_GlobalDep ),
                    DependentDataObjectNames: new string[]{ "STD_LockingState_1" }),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "MaximalAssociationCounter", "f7e2be05-b8c5-b3b4-ea94-ea17d2f7af01", "Maximal track counter", "maximal associated target Counter" ),
                new UserLevelAttribute( 3 )
            };
        }

        /// <summary>
        /// Describes the measurement state as a device-readable 32-bit value with a U32MinMaxRule
        /// constraint. It declares no default, range, dependency or dataset affinity. It carries
        /// only a label and user-level validity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MeasurementState_1_Attrs()
        {
            // The constraint type is given as a Type object rather than an instance, so the rule
            // class is named here but not created by this method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( (short) 1612 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstraintAttribute( typeof( U32MinMaxRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "MeasurementState", "f3c4d8fc-bff9-aba1-c856-7d926d858c8d", "Measurement state", "no description available" ),
                new UserLevelValidityAttribute( 3 )
            };
        }

        /// <summary>
        /// Describes a non-persistent, subscribed float with default 4 and a range of -3.4e38 to
        /// 3.4e38. That range lies just inside the float limits of about ±3.4028235e38, so almost
        /// any finite float passes FloatMinMaxRule. The format "6.5f" shows five decimals, for
        /// example 4.00000. It is limited to user levels 3 and 4 and depends on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DebugValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute( CommandNumber: (short) 1398, Subscribe: true ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantFloatDefaultAttribute( DefaultValue: 4f ),
                new ConstantRangeAttribute( MinValue: -3.4e38f, MaxValue: 3.4e38f ),
                new ConstantEDDEditDisplayFormatAttribute( edit: "6.5f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), Tolerance: 1e-05f ),
                new DependencyAttribute( typeof( SMR_DebugValue_1_GlobalDep ),
                    DependentDataObjectNames: new string[]{ "STD_LockingState_1" }),
                new ConstantLabelAttribute( "DeviceModelResources", "DebugValue", "713d556b-5d82-5763-5b6c-768a5b0f2a1f", "Debug value", "debug value" ),
                new UserLevelAttribute( 3, 4 )
            };
        }

        /// <summary>
        /// Describes a non-persistent, non-printable enumerated value with default 32979 from
        /// noyes_enum16_list. It has no label, dependency or dataset affinity. It is restricted to
        /// user level 5, the highest level used in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SafetyAlarmAppeared_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false, false ),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute( (short) 1427 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( DefaultValue: (ushort)32979 ),
                new ConstantEDDEnumeratedListAttribute( noyes_enum16_list ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelAttribute( 5 )
            };
        }

        /// <summary>
        /// Describes the second found echo distance. It has the same dynamic default, format and
        /// unit pattern as the unfiltered distance, but it is hidden, not marked non-persistent and
        /// not subscribed. Its global dependency adds SMR_NumberOfEchosFound_1 to the two
        /// length-unit objects. The label text "Found echo distance2" marks it as the second of
        /// several echo distances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EchoDistance2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( (short) 1569 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "SMR_EchoDistance2_1_1.html" ),
                new DynamicFloatDefaultAttribute( DefaultValue: 0f ),
                new DynamicEDDEditDisplayFormatAttribute( edit: "6.0f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), Tolerance: 1e-05f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "646774ab-8925-272a-3717-314203e11bf9", "unit", "UNIT" ),
                new DependencyAttribute( typeof( SMR_EchoDistance2_1_GlobalDep ),
                    DependentDataObjectNames: new string[]{ "SU_DecimalPlacesLength_1", "SU_Length_1" , "SMR_NumberOfEchosFound_1"  }),
                new ConstantLabelAttribute( "DeviceModelResources", "DistanceX_2", "a7712886-297f-2763-7e79-48966b7c6e87", "Distance 2", "Found echo distance2" ),
                new UserLevelValidityAttribute( 2 )
            };
        }

        /// <summary>
        /// Describes the enumerated choice between level and distance display, with default 32949
        /// from leveldistance_enum16_list. The global dependency watches
        /// SMR_LevelDistanceCorrect_1. SMR_DistanceSelectionDisplay_1 appears both as the single
        /// refresh tag and as the far-value dependency. The parameter has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ShowPossibleSignalsIn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( (short) 1643 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "SMR_ShowPossibleSignalsIn_1_1.html" ),
                new ConstantU16DefaultAttribute( DefaultValue: (ushort)32949 ),
                new ConstantEDDEnumeratedListAttribute( leveldistance_enum16_list ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SMR_ShowPossibleSignalsIn_1_GlobalDep ),
                    DependentDataObjectNames: new string[]{ "SMR_LevelDistanceCorrect_1" }),
                new RefreshParametersAttribute( cycletime: 5000,
                    RefreshParameterTags: new string[]{ "SMR_DistanceSelectionDisplay_1"  }),
                new DependencyAttribute( typeof( SMR_ShowPossibleSignalsIn_1_FarValueDep ),
                    DependentDataObjectNames: new string[]{ "SMR_DistanceSelectionDisplay_1" }),
                new ConstantLabelAttribute( "DeviceModelResources", "ShowPossibleSignalsIn", "61320800-d202-bbcd-f1bb-b4f6a0e3d2f0", "Show possible signals in?", "no description available" ),
                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Describes the maximum integration time for the adaptive distance filter as a float in
        /// seconds. Its range is 0 to 200000 and its format "6.2f" shows two decimals, for example
        /// 12.50. No default attribute is declared, so its start value comes from whatever the
        /// framework uses when no default is given. It depends on the locking state and requires
        /// user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AdaptFiltKonstMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( (short) 1384 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantRangeAttribute( MinValue: 0f, MaxValue: 200000f ),
                new ConstantEDDEditDisplayFormatAttribute( edit: "6.2f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "73736479-667a-6129-727d-e8280a240738", "s", "UNIT" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), Tolerance: 1e-05f ),
                new DependencyAttribute( typeof( SMR_AdaptFiltKonstMax_1_GlobalDep ),
                    DependentDataObjectNames: new string[]{ "STD_LockingState_1" }),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "MaxIntegrationTime", "e6e1dbfc-b9ea-c6c8-89ce-d1cb76589779", "Max. integration time", "tau max [s] for adaptive distance filter" ),
                new UserLevelAttribute( 3 )
            };
        }

        /// <summary>
        /// Describes the steady process state as a device-readable enumerated value with default
        /// 33004 from offon_enum16_list. It has no dependency, refresh list or dataset affinity,
        /// and it uses user-level validity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_IFAveragingActive_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute( true, false, false ),
                new CommunicationConfigHARTAttribute( (short) 1610 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( DefaultValue: (ushort)33004 ),
                new ConstantEDDEnumeratedListAttribute( offon_enum16_list ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "IFAveragingActive", "dab4c20a-c8d7-afb0-7ee1-b6773780839a", "Steady process state", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Describes the non-persistent distance confirmation control, with default 32862 from
        /// distanceselectionctrl_enum16_withlegend_list. Its refresh attribute lists 20 tags:
        /// mapping controls and status, five echo levels, the selected and five found echo
        /// distances, the echo count, two further controls and its own name. The far-value
        /// dependency watches SMR_DistanceConfirmedDrag_1, SMR_EndMappingSelector_1 and
        /// SMR_ResetDistFilterCtrl_1, and all three are also in that refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DistanceSelectionCtrl_1_Attrs()
        {
            // No DatasetAffinityAttribute appears here, so this control is not grouped with the
            // dataset 1 upload and download parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute( (short) 1359 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( DefaultValue: (ushort)32862 ),
                new ConstantEDDEnumeratedListAttribute( distanceselectionctrl_enum16_withlegend_list ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SMR_DistanceSelectionCtrl_1_GlobalDep ),
                    DependentDataObjectNames: new string[]{ "STD_LockingState_1" }),
                new RefreshParametersAttribute( cycletime: 5000,
                    RefreshParameterTags: new string[]{ "SMR_EndMappingSelector_1" , "SMR_MappingEndPointCtrl_1" , "SMR_MappingRecordingCtrl_1" , "SMR_MappingStartPointCtrl_1" , "LE_EchoLevel1_1" , "LE_EchoLevel2_1" , "LE_EchoLevel3_1" , "LE_EchoLevel4_1" , "LE_EchoLevel5_1" , "SMR_CurrSelectedEchoDistance_1" , "SMR_EchoDistance1_1" , "SMR_EchoDistance2_1" , "SMR_EchoDistance3_1" , "SMR_EchoDistance4_1" , "SMR_EchoDistance5_1" , "SMR_MappingRecordingStatus_1" , "SMR_NumberOfEchosFound_1" , "SMR_DistanceSelectionCtrl_1" , "SMR_DistanceConfirmedDrag_1" , "SMR_ResetDistFilterCtrl_1"  }),
                new DependencyAttribute( typeof( SMR_DistanceSelectionCtrl_1_FarValueDep ),
                    DependentDataObjectNames: new string[]{ "SMR_DistanceConfirmedDrag_1" , "SMR_EndMappingSelector_1" , "SMR_ResetDistFilterCtrl_1"  }),
                new ConstantLabelAttribute( "DeviceModelResources", "110_ConfirmDistance", "14d09c0b-cff5-b9b5-f7c0-d9009dc8a7b3", "Confirm distance (110)", "distance selection mode" ),
                new ConstantHelpAttribute( "DeviceModelResources", "DistanceSelectionControl_TT", "4d394568-4626-043f-eec6-e4bcc4acd014", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode" ),
                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Describes the hidden event category for build-up detection, with default 191 from
        /// categoryselector_enum16_list. That default is one below the foam category's 192 but
        /// comes from the same list and the same validation rule. Its dependency, refresh tags,
        /// dataset affinity and user levels match the foam category one for one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_BuildUpEventDiagCategory_1_Attrs()
        {
            // The label resource key XEventCategory_168 and its text "168 Event category" must
            // stay in step, because the code does not derive one from the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( (short) 1454 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "SMR_BuildUpEventDiagCategory_1_1.html" ),
                new ConstantU16DefaultAttribute( DefaultValue: (ushort)191 ),
                new ConstantEDDEnumeratedListAttribute( categoryselector_enum16_list ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( SMR_BuildUpEventDiagCategory_1_GlobalDep ),
                    DependentDataObjectNames: new string[]{ "STD_LockingState_1" , "STD_SWOptionActiveOverview_1"  }),
                new RefreshParametersAttribute( cycletime: 5000,
                    RefreshParameterTags: new string[]{ "SPV_CurrentSysConditionUnion_1" , "SPV_PreviousSysConditionUnion_1" , "HBTR_CurrentSysConditionUnion_1" , "SPV_CurrentEventCategorySeparated_1"  }),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "XEventCategory_168", "110fb707-bef5-97b0-e1db-d3eae6d304af", "168 Event category", "Diagnostic category for build up det. event" ),
                new UserLevelAttribute( 1, 2 )
            };
        }
    }
}
