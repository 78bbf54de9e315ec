/*
 * Supplies, for one part of the partial DatasetParameterContainer, the decorator attribute sets
 * that describe a group of SMR_ device parameters. These include echo tracking, echo loss delay,
 * curve smoothing, mapping and foam detection settings. Each private static method builds and
 * returns a new DataObjectDecoratorAttributeBase array on every call, so no two callers share one
 * array instance. An array combines a HART communication number, a default, a range or enumerated
 * list, a constraint rule type, dependency classes keyed to other parameter names, refresh lists,
 * dataset affinity, localized label and help resources, and a user level. The enumerated lists and
 * _String_UpDownloadDatasetParameter are class-level members shared with the rest of the partial
 * class.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region Attribute Collections

        /// <summary>
        /// Describes an unsigned 16-bit parameter with a default of 1 and a declared range of 1 to
        /// 64. The default sits on the lower bound, so a value of 0 or 65 falls outside the range
        /// that U16MinMaxRule is given to check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_NumberOfRampsPerMeasurement_1_Attrs()
        {
            // The ushort casts on the range bounds select the 16-bit overload, which matches
            // ConstantU16DefaultAttribute and U16MinMaxRule. No dependency or label attribute is
            // attached here, so this parameter's set does not react to STD_LockingState_1 the way
            // most others in this file do.
            return new DataObjectDecoratorAttributeBase[]{
        
            new CommunicationConfigHARTAttribute(1702),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(1),
            new ConstantRangeAttribute((ushort)1,(ushort)64),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)			
		    };
        }
        /// <summary>
        /// Describes a parameter that carries DeviceReadableWritableAttribute(true, false, false)
        /// and UserLevelValidityAttribute instead of UserLevelAttribute. It has no dataset
        /// affinity, so it is not placed in the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_CurrSelectedEchoDistance_1_Attrs()
        {
            // U16MinMaxRule is attached, but this set declares neither a default nor a range
            // attribute. Any bounds the rule applies are therefore not given in this array.
            return new DataObjectDecoratorAttributeBase[]{
        
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(1638),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "CurrSelectedEchoDistance", "46f71a70-4744-f845-53df-cbf7c8b2dac7", "Currently selected echo distance", "Indicates which of the 5 echo distances is currently selected as 'FilteredDistance'"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)			
		    };
        }
        /// <summary>
        /// Builds the attribute set for the foam detection threshold level, a hidden enumerated
        /// value drawn from thresholdlevel_enum16_list with default 4183. The default must remain a
        /// member of that list, or EDDEnumValidationRule will reject the initial value. Two
        /// dependency classes are attached. The global one watches foam detection and the locking
        /// state. The far-value one watches SMR_FoamDetecThresholdValue_1 and this level; the value
        /// is also refreshed after 5000 when this level is written, so level and value are kept paired.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FoamDetecThresholdLevel_1_Attrs()
        {
            // Both dependency attributes list their watched parameters as plain strings. The
            // compiler does not check these names, so renaming SMR_FoamDetection_1,
            // STD_LockingState_1 or SMR_FoamDetecThresholdValue_1 elsewhere requires updating
            // these arrays by hand.
            return new DataObjectDecoratorAttributeBase[]{
        
            new CommunicationConfigHARTAttribute(1588),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("SMR_FoamDetecThresholdLevel_1_1.html"),
            new ConstantU16DefaultAttribute(4183),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(thresholdlevel_enum16_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SMR_FoamDetecThresholdLevel_1_GlobalDep),new string[]{"SMR_FoamDetection_1","STD_LockingState_1"}),
            new RefreshParametersAttribute(5000,new string[]{"SMR_FoamDetecThresholdValue_1"}),
            new DependencyAttribute(typeof(SMR_FoamDetecThresholdLevel_1_FarValueDep),new string[]{"SMR_FoamDetecThresholdValue_1","SMR_FoamDetecThresholdLevel_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FoamDetecThreshold", "2d52bc08-a4f4-c4cf-b3bc-c5fbdadab1dc", "Foam detec. threshold", "Sensitive (20%), Middle (40%), Non sensitive (80%), User defined (xx%)"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)			
		    };
        }
        /// <summary>
        /// Describes a device-read value with DynamicFloatDefaultAttribute(200) and a unit taken
        /// from DynamicUnitAttribute. The dependency class watches SU_Temperature_1, the only
        /// parameter that reacts to the temperature unit parameter in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MinSensorModuleTemperature_1_Attrs()
        {
            // CommunicationConfigHARTAttribute is given a second argument of true here, as it is
            // for SMR_RelativeEchoAmplitude_1, which also carries
            // DeviceReadableWritableAttribute(true, false, false). The edit format "6.1f" shows
            // one decimal place. FloatMinMaxRule receives 0.00001f as an extra constructor
            // argument, the same value used by every float constraint in this file.
            return new DataObjectDecoratorAttributeBase[]{
        
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(1409,true),
            new ConstantHelpLinkAttribute("SMR_MinSensorModuleTemperature_1_1.html"),
            new DynamicFloatDefaultAttribute(200.00000f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d399d8-7eb8-8d9e-a77a-558d33849d9c", "unit", "UNIT"),
            new DependencyAttribute(typeof(SMR_MinSensorModuleTemperature_1_GlobalDep),new string[]{"SU_Temperature_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMin", "55173d4c-104c-32dc-f3a2-dffbecec0ccd", "Minimum sensor temperature", "minimal sensor module temperature"),
            new ConstantHelpAttribute("DeviceModelResources", "MinimumMaximumSensorTemperature_TT", "53996cc2-374f-3650-362b-3991406d5c73", "Displays lowest or highest sensor temperature measured so far.", "minimal sensor module temperature"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)			
		    };
        }
        /// <summary>
        /// Describes a hidden unsigned 16-bit parameter with a default of 1 inside a range of 0 to
        /// 30. Writing it schedules a refresh of SIL_CRCOperatorCurrent_1 after 5000.
        /// SMR_EcSmoothingWindowSizeLP_1 and SMR_SafetyDistance_1 declare the same refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcStatisticUp_1_Attrs()
        {
            // The global dependency watches SMR_EcStatisticOn_1 as well as the locking state. This
            // lets changes to that switch and to locking reach SMR_EcStatisticUp_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]{
        
            new CommunicationConfigHARTAttribute(569),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(1),
            new ConstantRangeAttribute((ushort)0,(ushort)30),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new DependencyAttribute(typeof(SMR_EcStatisticUp_1_GlobalDep),new string[]{"SMR_EcStatisticOn_1","STD_LockingState_1"}),
            new RefreshParametersAttribute(5000,new string[]{"SIL_CRCOperatorCurrent_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "EchoCurveStatisticUp", "e9c2daef-9cf3-91c0-b3e9-47a8708c8e76", "Echo curve  statistics up", "statistic up of envelope"),
            new ConstantHelpAttribute("DeviceModelResources", "EchoCurveStatisticUp_TT", "bbe4b8d0-d8b4-c7a7-f699-e0ee7a807b9c", "Enter the number of measuring cycles to define the weighting of the last echo curve for ascending signals.", "statistic up of envelope"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)			
		    };
        }
        /// <summary>
        /// Describes an enumerated switch drawn from offon_enum16_list with default 33006.
        /// EDDEnumValidationRule checks values against that list, so the default must be one of its
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EchoHoldOn_1_Attrs()
        {
            // SMR_ResetTrackTableCtrl_1 appears twice: once as the target of a 5000 refresh after
            // this value is written, and once as the only input of SMR_EchoHoldOn_1_FarValueDep.
            // The refresh fetches the other parameter again, and the far-value dependency then
            // receives that parameter as its input.
            return new DataObjectDecoratorAttributeBase[]{
        
            new CommunicationConfigHARTAttribute(580),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33006),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum16_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SMR_EchoHoldOn_1_GlobalDep),new string[]{"STD_LockingState_1"}),
            new RefreshParametersAttribute(5000,new string[]{"SMR_ResetTrackTableCtrl_1"}),
            new DependencyAttribute(typeof(SMR_EchoHoldOn_1_FarValueDep),new string[]{"SMR_ResetTrackTableCtrl_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "DelayEchoLost", "713d556b-5d8c-4473-5068-539d4d76779c", "Delay echo lost", "echo hold on/off"),
            new ConstantHelpAttribute("DeviceModelResources", "DelayEchoLost_TT", "8ab33491-7167-7a44-7546-81776469a183", "Activate or deactivate the delay time in case of echo loss.", "echo hold on/off"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)			
		    };
        }
        /// <summary>
        /// The default and range come from DynamicFloatDefaultAttribute and DynamicRangeAttribute
        /// rather than their constant forms. The display format is likewise dynamic, and the unit
        /// comes from DynamicUnitAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcSmoothingWindowSizeLP_1_Attrs()
        {
            // The global dependency watches SU_DecimalPlacesLength_1 and SU_Length_1 together with
            // STD_LockingState_1. Changes to the length unit or its decimal places therefore reach
            // SMR_EcSmoothingWindowSizeLP_1_GlobalDep, alongside the dynamic range, format and
            // unit attributes in this array.
            return new DataObjectDecoratorAttributeBase[]{
        
            new CommunicationConfigHARTAttribute(572),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(35.00000f),
            new DynamicRangeAttribute(0.00000f,32.480316f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "948979b6-adb5-595b-6a30-709b63829e4d", "unit", "UNIT"),
            new DependencyAttribute(typeof(SMR_EcSmoothingWindowSizeLP_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}),
            new RefreshParametersAttribute(5000,new string[]{"SIL_CRCOperatorCurrent_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "EchoCurveSmoothing", "2d2ec705-9f05-ccc3-c4d0-e4e9c8deb7f0", "Echo curve smoothing", "window size of smoothing filter [mm]"),
            new ConstantHelpAttribute("DeviceModelResources", "EchoCurveSmoothing_TT", "27312228-e9ef-cab8-ddd7-cdf2cca9f5df", "Enter window width for echo curve smoothing.", "window size of smoothing filter [mm]"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)			
		    };
        }
        /// <summary>
        /// Describes a device-read value that is NotPersistent, with a fixed dB unit and a constant
        /// default of 0. It has no dataset affinity and no dependency class, so nothing in this
        /// array reacts to locking or unit changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_RelativeEchoAmplitude_1_Attrs()
        {
            // NotPersistentAttribute leads the array. Apart from this one, only
            // SMR_ResetDistFilterCtrl_1 carries that attribute in this file.
            return new DataObjectDecoratorAttributeBase[]{
        
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(1365,true),
            new ConstantHelpLinkAttribute("SMR_RelativeEchoAmplitude_1_1.html"),
            new ConstantFloatDefaultAttribute(0.00000f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "74415d9c-717c-7778-686f-6b6662596131", "dB", "UNIT"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "111_RelativeEchoAmplitude", "1c47f26e-4a52-33d9-fac0-c1eaa4d66cbb", "Relative echo amplitude (111)", "relative echo amplitude [dB]"),
            new ConstantHelpAttribute("DeviceModelResources", "RelativeEchoAmplitude_TT", "3a1b2667-2bc1-dae0-d7b0-d8d6c1a7fb0f", "Shows the relative amplitude (i.e. the distance to the evaluation curve) of the evaluated level signal.", "relative echo amplitude [dB]"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)			
		    };
        }
        /// <summary>
        /// Describes a float delay in seconds with a constant range of 0 to 99999.9 and no default
        /// attribute. The format "6.1f" shows one decimal place, so the upper bound 99999.9 is
        /// displayed exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EchoHoldDelayFloat_1_Attrs()
        {
            // Writing this value refreshes both SMR_EchoDelayOffsetDown_1 and
            // SMR_EchoDelayOffsetUp_1 after 5000. Those same two names are also inputs to
            // SMR_EchoHoldDelayFloat_1_FarValueDep, together with draining and filling velocity,
            // medium type, gate position and the length and velocity unit parameters, eight names
            // in all. Any change to the dependency class's inputs must be mirrored in that string
            // array.
            return new DataObjectDecoratorAttributeBase[]{
        
            new CommunicationConfigHARTAttribute(1351),
            new ConstantHelpLinkAttribute("SMR_EchoHoldDelayFloat_1_1.html"),
            new ConstantRangeAttribute(0.00000f,99999.90000f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "66793698-7467-755e-433d-852b02f32135", "s", "UNIT"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(SMR_EchoHoldDelayFloat_1_GlobalDep),new string[]{"STD_LockingState_1"}),
            new RefreshParametersAttribute(5000,new string[]{"SMR_EchoDelayOffsetDown_1","SMR_EchoDelayOffsetUp_1"}),
            new DependencyAttribute(typeof(SMR_EchoHoldDelayFloat_1_FarValueDep),new string[]{"SMR_EchoDelayOffsetDown_1","SMR_DrainingVelocity_1","SU_Length_1","SMR_MediumType_1","SMR_PosGate_1","SU_Velocity_1","SMR_EchoDelayOffsetUp_1","SMR_FillingVelocity_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "107_DelayTimeEchoLost_new", "4348365e-b8f8-b1d3-af99-b2ce7dadcbd7", "Delay time echo lost (107)", "Echo hold delay [s] Max Time >24h = 86400s // Default is set to 900 sec for FMRxxB "),
            new ConstantHelpAttribute("DeviceModelResources", "DelayTimeEchoLost_TT", "cfe69bdd-d7cf-e4aa-b2b0-caefb5a09d85", "Enter the delay time in case of echo loss.After this time the device reacts as defined in  941 Diagnostic behavior .", "Echo hold delay [s] Max Time >24h = 86400s // Default is set to 900 sec for FMRxxB "),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)			
		    };
        }
        /// <summary>
        /// Describes a float distance whose range may go below zero, from -656.16797 up to
        /// 410.10498, with a dynamic default of 0. The default therefore lies inside the declared
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SafetyDistance_1_Attrs()
        {
            // Shares its dependency inputs and the SIL_CRCOperatorCurrent_1 refresh with
            // SMR_EcSmoothingWindowSizeLP_1. Changes to the length unit parameters therefore reach
            // both parameters' dependency classes in the same way.
            return new DataObjectDecoratorAttributeBase[]{
        
            new CommunicationConfigHARTAttribute(560),
            new ConstantHelpLinkAttribute("SMR_SafetyDistance_1_1.html"),
            new DynamicFloatDefaultAttribute(0.00000f),
            new DynamicRangeAttribute(-656.16797f,410.10498f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f79ae-74a9-37fa-2c29-37402c132128", "unit", "UNIT"),
            new DependencyAttribute(typeof(SMR_SafetyDistance_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}),
            new RefreshParametersAttribute(5000,new string[]{"SIL_CRCOperatorCurrent_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "e7dbc7ef-bc51-504b-6a61-7cac525091a1", "Safety distance", "safety distance"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)			
		    };
        }
        /// <summary>
        /// Describes an enumerated selector drawn from endmappingselection_enum16_list with default
        /// 342. EDDEnumValidationRule validates against that list, so the default must be kept as
        /// an entry of it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EndMappingSelector_1_Attrs()
        {
            // The only dependency input is STD_LockingState_1, and there is no refresh list.
            // Writing this selector therefore triggers no follow-up read of other parameters.
            return new DataObjectDecoratorAttributeBase[]{
        
            new CommunicationConfigHARTAttribute(1358),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(342),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(endmappingselection_enum16_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SMR_EndMappingSelector_1_GlobalDep),new string[]{"STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "EndMapping", "d5e1cbfa-c294-5277-6614-637473707082", "End of mapping", "switch for end mapping"),
            new ConstantHelpAttribute("DeviceModelResources", "EndMappingSelector_new_TT", "3a2a18f6-ccda-eabf-84ca-c710bdd0ec00", "Define the behavior of the mapping curve at the end of the map.", "switch for end mapping"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)			
		    };
        }
        /// <summary>
        /// Describes a NotPersistent enumerated control drawn from resetdistfilterctrl_enum16_list
        /// with default 33305. It has no dataset affinity, so it is left out of the up/download
        /// dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ResetDistFilterCtrl_1_Attrs()
        {
            // The label resource repeats the key "ResetDistFilter" as its display text, and no
            // help attribute is attached.
            return new DataObjectDecoratorAttributeBase[]{
        
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(1344),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33305),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(resetdistfilterctrl_enum16_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SMR_ResetDistFilterCtrl_1_GlobalDep),new string[]{"STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "ResetDistFilter", "efbcd300-dea9-cdda-f6bf-ba62507b9c65", "ResetDistFilter", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)			
		    };
        }
        /// <summary>
        /// The parameter is named SMR_MTIMode_1, but its list is dscmode_enum16_list and its label
        /// resource is "DSCMode". Lookups by resource key and lookups by parameter name therefore
        /// use different names for the same value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MTIMode_1_Attrs()
        {
            // The default 5531 must be an entry of dscmode_enum16_list for EDDEnumValidationRule
            // to accept it.
            return new DataObjectDecoratorAttributeBase[]{
        
            new CommunicationConfigHARTAttribute(195),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(5531),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(dscmode_enum16_list),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SMR_MTIMode_1_GlobalDep),new string[]{"STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "DSCMode", "565f3974-6784-50ea-ebe2-1223f902e519", "DSC Mode", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DSCMode_TT", "58433d9b-6973-5134-4405-0724efd71e09", "Select DSC mode.", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)			
		    };
        }
        /// <summary>
        /// Describes an unsigned 16-bit count with a default of 2 inside a range of 0 to 100. For
        /// example, 101 falls outside the range handed to U16MinMaxRule, while 0 lies inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MaxCountUnknownTrack_1_Attrs()
        {
            // No label or help attribute is attached. UserLevelAttribute receives the two
            // arguments 1 and 3, where most single-level parameters in this file pass only 3.
            return new DataObjectDecoratorAttributeBase[]{
        
            new CommunicationConfigHARTAttribute(1356),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(2),
            new ConstantRangeAttribute((ushort)0,(ushort)100),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new DependencyAttribute(typeof(SMR_MaxCountUnknownTrack_1_GlobalDep),new string[]{"STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)			
		    };
        }

        #endregion
    }

}
#pragma warning restore 1591
