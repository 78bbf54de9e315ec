/*
 * Holds the attribute arrays that describe a set of device parameters: the module serial number
 * and hardware revision, found echoes and echo distance, blocking distance, foam detection, echo
 * hold, tank bottom threshold and related settings. Each private static method builds and returns
 * a new array of decorator attributes for one parameter. The attributes cover its HART
 * communication settings, default, range, display format, unit, validation rule, label, help text
 * and user level. Parameters refer to one another only by name strings inside DependencyAttribute
 * lists, so a rename has to be repeated in every list that cites the old name. The methods share
 * no state and need no particular call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
   
        /// <summary>
        /// Float parameter object that the foam detection upper level attributes list as a
        /// dependency under the string "LE_CstEmptyValue_1"; the field name and that string have to
        /// stay the same.
        /// </summary>
        public EDDFloatDataObject LE_CstEmptyValue_1;
        /// <summary>
        /// Float parameter object listed by name, as "LE_CstFullValue_1", in the dependency list of
        /// the foam detection upper level value.
        /// </summary>
        public EDDFloatDataObject LE_CstFullValue_1;
        /// <summary>
        /// 16-bit enumerated parameter object cited as "SMR_EchoHoldOn_1" in the dependencies of
        /// the echo delay offset upward attributes.
        /// </summary>
        public EDDEnumerated16DataObject SMR_EchoHoldOn_1;
 
        /// <summary>
        /// Builds the attribute set for the module serial number, a 16-character string parameter
        /// that is not persisted and not visible. It depends on module availability and the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // Returns a new array on every call, so changes to one caller's array never reach
            // another caller.
            return new DataObjectDecoratorAttributeBase[]
            {
 
			 new NotPersistentAttribute() ,
            new CommunicationConfigHARTAttribute( 149, 3){ } ,
            new NotVisibleAttribute() ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantStringDefaultAttribute(@"AAFFFFAAFFF     ") ,
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$") ,
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
            new EDDStringSizeAttribute(16){ } ,
            new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1") ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"SerialNumber", @"dfc6b301-bee7-c278-663f-6e774d7a9084", @"Serial number", @"no description available") ,
            new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleSerialNumber_TT", @"c4adcef9-c8df-cdcf-b9c3-baf3b9e2e88b", @"Shows the serial number of the module", @"no description available") ,
            new UserLevelAttribute(3, 4){ } 
            };
        }


        /// <summary>
        /// Builds the attribute set for the module hardware revision. It has the same layout as the
        /// serial number attributes: a 16-character string that is not persisted and not visible,
        /// with the same regex and the same two dependencies. Only the HART setting, the default,
        /// the label and the help text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            // The default "- none -" padded with eight spaces is exactly 16 characters long. This
            // matches EDDStringSizeAttribute(16) and falls within the {0,16} bound of the regex,
            // which accepts printable ASCII plus the characters from U+00A1 to U+00FF.
            return new DataObjectDecoratorAttributeBase[]
            {
 
			 new NotPersistentAttribute() ,
            new CommunicationConfigHARTAttribute( 145, 3){ } ,
            new NotVisibleAttribute() ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantStringDefaultAttribute(@"- none -        ") ,
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$") ,
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
            new EDDStringSizeAttribute(16){ } ,
            new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1") ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"HardwareVersion", @"eadfc6fa-a2f7-c6c5-dfe6-f1fbaba68666", @"Hardware version", @"no description available") ,
            new ConstantHelpAttribute(@"DeviceModelResources", @"HardwareVersion_Module_TT", @"3d46303c-3c3e-21d3-f3e4-dfd594d7b80d", @"Displays the hardware version of the module.", @"no description available") ,
            new UserLevelAttribute(3, 4){ } 
            };
        }
 

	
	/// <summary>
	/// Builds the attributes for the third found echo distance, which is hidden, and whose first
	/// DeviceReadableWritableAttribute flag is true and the other two false. Its display uses the
	/// printf-style format "6.0f", a width of 6 with no decimals. It depends on the length unit,
	/// the decimal places setting and SMR_NumberOfEchosFound_1, which ties it to the echo count
	/// described below.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SMR_EchoDistance3_1_Attrs()
        {
			
			// The help link names an HTML page, while several other parameters in this class pass
			// an empty link string.
			return new DataObjectDecoratorAttributeBase[]
			{
			 
			new DeviceReadableWritableAttribute(true, false, false), 
				new CommunicationConfigHARTAttribute( 1570) ,
            new NotVisibleAttribute() ,
				new ConstantHelpLinkAttribute(@"SMR_EchoDistance3_1_1.html") ,
            new DynamicFloatDefaultAttribute( ( float )0.0 ){ } ,
            new DynamicEDDEditDisplayFormatAttribute( @"6.0f") ,
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), 
            new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"646774ab-8925-272a-3717-314203e21bf9",@"unit", @"UNIT"), 
            new DependencyAttribute(typeof(SMR_EchoDistance3_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SMR_NumberOfEchosFound_1") ,
					new ConstantLabelAttribute(@"DeviceModelResources", @"DistanceX_3", @"a8712986-297f-2763-7e79-48966b7c6e87", @"Distance 3", @"Found echo distance3") ,
            new UserLevelValidityAttribute(2){ } 
			};
		}

	
	/// <summary>
	/// Builds the attributes for the tank bottom recognition threshold, a float in dB with default
	/// 10 and a constant range of -99 to 9999. The format "6.1f" shows one decimal. Unlike most
	/// entries here, it carries two DependencyAttributes: a global one on the locking state, and a
	/// second class on SMR_ResetHistoryCtrl_1. It also has a RefreshParametersAttribute with the
	/// value 5000 that names that same control.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SMR_TbrThreshold_1_Attrs()
        {
			
			// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) also appears on the
			// foam level, mapping, echo delay and parabolic fit parameters. It groups them under
			// the same dataset identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
			 
			new CommunicationConfigHARTAttribute( 579) ,
				new ConstantHelpLinkAttribute(@"") ,
            new ConstantFloatDefaultAttribute( ( float )10.0 ){ } ,
            new ConstantRangeAttribute((float)-99, (float)9999), 
            new ConstantEDDEditDisplayFormatAttribute(@"6.1f") ,
            new ConstantUnitAttribute(@"DeviceModelResources",@"deciBel_dB",@"695f218b-6957-0009-f6fd-152411182b35",@"dB", @"UNIT"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), 
            new DependencyAttribute(typeof(SMR_TbrThreshold_1_GlobalDep), "STD_LockingState_1") ,
            new RefreshParametersAttribute(5000, new string[]{"SMR_ResetHistoryCtrl_1"}) ,
            new DependencyAttribute(typeof(SMR_TbrThreshold_1_FarValueDep), "SMR_ResetHistoryCtrl_1") ,
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) ,
            new ConstantLabelAttribute(@"DeviceModelResources", @"MinAmplitudeTBD", @"e3c4979c-576d-5b67-5657-7b9d638a928d", @"Min. amplitude TBD", @"tank bottom recognition threshold") ,
            new ConstantHelpAttribute(@"DeviceModelResources", @"MinAmplitudeTbd_TT", @"bdc185ea-a6d2-6e4a-646e-818d78849296", @"Enter the minimum amplitude for tank bottom detection.", @"tank bottom recognition threshold") ,
            new UserLevelAttribute(3){ } 
			};
		}

	
	/// <summary>
	/// Builds the attributes for the digit count at 0 dB, a float with default 3500. Its HART
	/// attribute has the extra true argument that the filtered distance and foam index also use. It
	/// has no label attribute, and its only dependency is the length decimal places setting.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SMR_DigitsAt0dB_1_Attrs()
        {
			
			return new DataObjectDecoratorAttributeBase[]
			{
			 
			new DeviceReadableWritableAttribute(true, false, false), 
				new CommunicationConfigHARTAttribute( 1388, true) ,
				new ConstantHelpLinkAttribute(@"") ,
            new ConstantFloatDefaultAttribute( ( float )3500.0 ){ } ,
            new DynamicEDDEditDisplayFormatAttribute( @"6.0f") ,
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), 
            new DependencyAttribute(typeof(SMR_DigitsAt0dB_1_GlobalDep), "SU_DecimalPlacesLength_1") ,
            new UserLevelValidityAttribute(3){ } 
			};
		}

	
	/// <summary>
	/// Builds the attributes for the number of found echoes. It is validated by U8MinMaxRule and
	/// has no default, unit or format attribute. The echo distance attributes name this parameter
	/// as a dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SMR_NumberOfEchosFound_1_Attrs()
        {
			
			return new DataObjectDecoratorAttributeBase[]
			{
			 
			new DeviceReadableWritableAttribute(true, false, false), 
				new CommunicationConfigHARTAttribute( 1573) ,
				new ConstantHelpLinkAttribute(@"") ,
            new ConstraintAttribute(typeof(U8MinMaxRule)), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"FoundEchoes", @"bfded1dc-cc09-5a70-6f29-6777537e6881", @"Found echoes", @"Number of echos found") ,
            new UserLevelValidityAttribute(1){ } 
			};
		}

	
	/// <summary>
	/// Builds the attributes for the upper range value of the foam detection level, default 100.
	/// Its DynamicRange spans float.MinValue to float.MaxValue, so the range never rejects a finite
	/// float. It depends on the empty and full values declared as fields at the top of this class,
	/// on the output unit, on the level decimal places and on the locking state.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SMR_FoamDetecURVLevel_1_Attrs()
        {
			
			return new DataObjectDecoratorAttributeBase[]
			{
			 
			new CommunicationConfigHARTAttribute( 1440) ,
				new ConstantHelpLinkAttribute(@"SMR_FoamDetecURVLevel_1_1.html") ,
            new DynamicFloatDefaultAttribute( ( float )100.0 ){ } ,
            new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
            new DynamicEDDEditDisplayFormatAttribute( @"6.0f") ,
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), 
            new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"6a5f716c-727a-7174-7c19-1831141c415f",@"unit", @"UNIT"), 
            new DependencyAttribute(typeof(SMR_FoamDetecURVLevel_1_GlobalDep), "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstOutputUnit_1", "SU_DecimalPlacesLevelLinAuto_1", "STD_LockingState_1") ,
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) ,
					new ConstantLabelAttribute(@"DeviceModelResources", @"114_URVLevel", @"baaea703-d3f1-5065-3562-18553d676d61", @"Upper level range limit (114)", @"Level upper range value for foam detection") ,
            new UserLevelAttribute(1, 2){ } 
			};
		}

	
	/// <summary>
	/// Builds the attributes for the blocking distance, a float with default 75, a dynamic range
	/// from 0 to 410.10498047 and a unit taken from the length unit setting. Its user level is
	/// given as (2, 4).
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SMR_BlockDistanceGap_1_Attrs()
        {
			
			return new DataObjectDecoratorAttributeBase[]
			{
			 
			new CommunicationConfigHARTAttribute( 1438) ,
				new ConstantHelpLinkAttribute(@"") ,
            new DynamicFloatDefaultAttribute( ( float )75.0 ){ } ,
            new DynamicRangeAttribute((float)0, (float)410.10498047), 
            new DynamicEDDEditDisplayFormatAttribute( @"6.0f") ,
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), 
            new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"754e40a8-7e9a-4b74-362a-244d2135232a",@"unit", @"UNIT"), 
            new DependencyAttribute(typeof(SMR_BlockDistanceGap_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1") ,
					new ConstantLabelAttribute(@"DeviceModelResources", @"BlockingDistance", @"e7b3c4e1-cdf1-ad97-d63b-7a7261819289", @"Blocking distance", @"no description available") ,
            new UserLevelAttribute(2, 4){ } 
			};
		}

        /// <summary>
        /// Builds the attributes for the filtered distance read from the sensor module. It is not
        /// persisted, defaults to 0 and shows a length-based unit. Its user level validity is 1,
        /// the same as the found echo count and the foam index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FilteredDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute() ,
				new DeviceReadableWritableAttribute( true, false, false ) ,
				new CommunicationConfigHARTAttribute( 563, true ) ,
				new ConstantHelpLinkAttribute( @"SMR_FilteredDistance_1_1.html" ) ,
				new DynamicFloatDefaultAttribute( 0F ) ,
				new DynamicEDDEditDisplayFormatAttribute( @"6.0f" ) ,
				new ConstraintAttribute( typeof ( FloatMinMaxRule ), 0.00001F ) ,
				new DynamicUnitAttribute( @"DeviceModelResources", @"_unit", @"6a523da5-8f94-7970-27f9-2c5232314a2c", @"unit", @"UNIT" ) ,
				new DependencyAttribute( typeof ( SMR_FilteredDistance_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_Length_1" ) ,
				new ConstantLabelAttribute( @"DeviceModelResources", @"103_DistanceX", @"f9e1c5f8-c0dd-4331-6e3b-3864594b6296", @"Distance (103)", @"Filtered Distance output value from Sensor Module" ) ,
				new ConstantHelpAttribute( @"DeviceModelResources", @"FilteredDistance_New_TT", @"bdcad104-cbd4-9bc7-bcb2-e610b9b1e19c", @"Distance from reference point to medium surface.", @"Filtered Distance output value from Sensor Module" ) ,
				new UserLevelValidityAttribute( 1 ) 
            };
        }


        /// <summary>
        /// Builds the attributes for the active map selection, a 16-bit enumerated parameter with
        /// default 4405. Its allowed entries come from mappingselection_enum16_list, and
        /// EDDEnumValidationRule is attached as the constraint. Its only dependency is the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MappingSelectionCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute( 1653 ) ,
				new ConstantHelpLinkAttribute( @"SMR_MappingSelectionCtrl_1_1.html" ) ,
				new ConstantU16DefaultAttribute( ( ushort )4405 ){} ,
				new ConstantEDDEnumeratedListAttribute( mappingselection_enum16_list ) ,
				new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ) ,
				new DependencyAttribute( typeof ( SMR_MappingSelectionCtrl_1_GlobalDep ), "STD_LockingState_1" ) ,
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ) ,
				new ConstantLabelAttribute( @"DeviceModelResources", @"ActiveMap", @"e0e5cfdd-c8fe-2e6c-8572-6b5e5b377d9a", @"Active map", @"no description available" ) ,
				new UserLevelAttribute( 1, 2 ){} 
            };
        }
 

        /// <summary>
        /// Builds the attributes for the echo lost window left, the delay offset for upward jumps.
        /// It is hidden and has a dynamic default, range, format and unit. Its dependency list
        /// includes SMR_EchoHoldOn_1, the enumerated field declared above, along with the length
        /// unit, the decimal places and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EchoDelayOffsetUp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute( 581 ) ,
				new NotVisibleAttribute() ,
				new ConstantHelpLinkAttribute( @"" ) ,
				new DynamicFloatDefaultAttribute( 4000F ){} ,
				new DynamicRangeAttribute( 0F, 324.8031616211F ) ,
				new DynamicEDDEditDisplayFormatAttribute( @"6.0f" ) ,
				new ConstraintAttribute( typeof ( FloatMinMaxRule ), 0.00001F ) ,
				new DynamicUnitAttribute( @"DeviceModelResources", @"_unit", @"5a626573-747a-716c-782f-12452443415d", @"unit", @"UNIT" ) ,
				new DependencyAttribute( typeof ( SMR_EchoDelayOffsetUp_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SMR_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1" ) ,
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ) ,
				new ConstantLabelAttribute( @"DeviceModelResources", @"EchoLostWindowLeft", @"ebe6c0f5-dad9-c2d0-88c9-92fb69737a78", @"Echo lost window left", @"delay offset of jump upwards" ) ,
				new ConstantHelpAttribute( @"DeviceModelResources", @"EchoLostWindowLeft_TT", @"dfcabe0f-bee5-d77c-d685-dff2b5c07d9e", @"Enter the initial width of the extended search window in the direction of increasing levels.", @"delay offset of jump upwards" ) ,
				new UserLevelAttribute( 3 ){} 
            };
        }



        /// <summary>
        /// Builds the attributes for the foam index, a hidden percentage shown with format "6.0f".
        /// Its only dependency is SMR_FoamDetection_1, and it has no default or range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FoamDetectionIndex_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute( true, false, false ) ,
				new CommunicationConfigHARTAttribute( 1441, true ) ,
				new NotVisibleAttribute() ,
				new ConstantHelpLinkAttribute( @"SMR_FoamDetectionIndex_1_1.html" ) ,
				new ConstantEDDEditDisplayFormatAttribute( @"6.0f" ) ,
				new ConstantUnitAttribute( @"DeviceModelResources", @"Percent_%", @"746e399a-696c-8557-4139-2d3303133032", @"%", @"UNIT" ) ,
				new ConstraintAttribute( typeof ( FloatMinMaxRule ), 0.00001F ) ,
				new DependencyAttribute( typeof ( SMR_FoamDetectionIndex_1_GlobalDep ), "SMR_FoamDetection_1" ) ,
				new ConstantLabelAttribute( @"DeviceModelResources", @"FoamDetectionIndex", @"e0efc9d3-daed-b8ec-aca2-aacff0698572", @"Foam index", @"Relative echo amp. mean value for foam detection" ) ,
				new UserLevelValidityAttribute( 1 ) 
            };
        }

        /// <summary>
        /// Builds the attributes for the actual echo hold duration in seconds, shown with four
        /// decimals ("6.4f"). It carries no default, range or dependency attribute, only its HART
        /// setting, format, unit, float constraint, label and user level validity of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EchoHoldTimer_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute( true, false, false ) ,
				new CommunicationConfigHARTAttribute( 1611 ) ,
				new ConstantHelpLinkAttribute( @"" ) ,
				new ConstantEDDEditDisplayFormatAttribute( @"6.4f" ) ,
				new ConstantUnitAttribute( @"DeviceModelResources", @"Second_s", @"6a724f5d-6479-01fe-12dd-122b02042536", @"s", @"UNIT" ) ,
				new ConstraintAttribute( typeof ( FloatMinMaxRule ), 0.00001F ) ,
				new ConstantLabelAttribute( @"DeviceModelResources", @"EchoHoldDuration", @"f1d2dcef-98ed-285d-7374-339d6d6b4d98", @"Actual echo hold duration", @"Delay timer for echo jump delay" ) ,
				new UserLevelValidityAttribute( 3 ) 
            };
        }

 

        /// <summary>
        /// Builds the attributes for the parabolic fit window size. It has a dynamic default,
        /// range, format and unit, and it depends on the length unit, the decimal places and the
        /// locking state. Like the other editable settings here, it carries the dataset affinity
        /// and a user level of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ParabolicFitWindow_1_Attrs()
        {
            // FloatMinMaxRule is attached with the extra argument 0.00001F, the same value every
            // float parameter in this class passes to that rule.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute( 1348 ) ,
				new ConstantHelpLinkAttribute( @"" ) ,
				new DynamicFloatDefaultAttribute( 60F ){} ,
				new DynamicRangeAttribute( 0F, 32.4803161621F ) ,
				new DynamicEDDEditDisplayFormatAttribute( @"6.0f" ) ,
				new ConstraintAttribute( typeof ( FloatMinMaxRule ), 0.00001F ) ,
				new DynamicUnitAttribute( @"DeviceModelResources", @"_unit", @"896c7bab-3882-8271-756d-094832274557", @"unit", @"UNIT" ) ,
				new DependencyAttribute( typeof ( SMR_ParabolicFitWindow_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" ) ,
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ) ,
				new ConstantLabelAttribute( @"DeviceModelResources", @"ParabolicFitWindowSize", @"50ecb6f3-aced-d1c6-dd96-c8edd9d1e2dc", @"Parabolic fit window size", @"refine maxima parabolic fit window" ) ,
				new UserLevelAttribute( 3 ){} 
            };
        }


    }


   
}
