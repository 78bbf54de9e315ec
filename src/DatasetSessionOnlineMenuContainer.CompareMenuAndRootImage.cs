/*
 * Supplies the online HART session class with the sets of decorator attributes that describe its
 * menus and pictures. Each private static method builds and returns a new array on every call, so
 * no caller shares an array instance with another. A menu set holds a constraint marker, a style,
 * read-only access, an item-list type and usually a resource label, plus a minimum user level
 * checked against the shared _String_Parameters_LocalUserLevel field. An image set pairs a
 * no-constraint marker with a file name from the ImageResources set, and two of them add parameter
 * dependencies or visibility. Each help-area method has the same numeric suffix as the page method
 * beside it.
 */
using System;
using CoDIA.Extension.Services.DeviceConnection.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.DataImport.EDD;
using CoDIA.Extension.DataTypes.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase { 

		/// <summary>
		/// This display menu is the only menu here whose item list is dynamic rather than constant.
		/// The DependencyAttribute pairs a GlobalDep type with
		/// Parameters.DISP_DotMatrixDisplayAvailable_1 and Parameters.MDI_ModuleAvailable_3, so
		/// those two parameters are the inputs tied to the list. An item that depends on a further
		/// parameter needs that parameter's name added to the string array. The menu needs user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display20_2077074818_430835855_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new DynamicEDDMenuValueListAttribute( typeof(Online_Display20_2077074818_430835855_1_MenuItemsList), new bool[] { false}, new bool[] { false}), 
				new DependencyAttribute( typeof ( Online_Display20_2077074818_430835855_1_MenuItemsList_GlobalDep), new String[] { "Parameters.DISP_DotMatrixDisplayAvailable_1" , "Parameters.MDI_ModuleAvailable_3"}), 
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9d46487f-3445-3d3f-5d2e-60ba603d6270", "Display", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
		}

		/// <summary>
		/// This help page belongs to the foam detection variables page below. As in every help area
		/// here, the style is the string "HELPPAGE" rather than an EnumMenuStyle member. Unlike the
		/// measurement adjustment and loop diagnostics help areas, this one has no label and no
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FoamDetectionHARTVariables_HelpArea_2089232883_472995744_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( "HELPPAGE"),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_FoamDetectionHARTVariables_HelpArea_2089232883_472995744_1_MenuItemsList))
			}; 
		}

		/// <summary>
		/// The OutputSettings resource key gives this edit-display page the caption "Output
		/// settings". The caption does not echo the method name, so search by the key when changing
		/// it. The page needs level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FoamDetectionHARTVariables_2089232883_472995744_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDIT_DISPLAY),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_FoamDetectionHARTVariables_2089232883_472995744_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "0921fe3b-f307-0301-a18a-ab1a04d9fe00", "Output settings", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
		}

		/// <summary>
		/// This help area carries the same label key, identifier and user level 2 as its page, so
		/// both halves are described identically. Changing one without the other would split them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( "HELPPAGE"),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e8172394-345d-3e1d-3b38-a6d6c2a8bcab", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel)
			}; 
		}

		/// <summary>
		/// The measurement adjustment page uses EDIT_DISPLAY style and requires user level 2, where
		/// the display, logbook and diagnostics menus require only level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsCP_2111496309_962483123_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDIT_DISPLAY),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsCP_2111496309_962483123_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e8172394-345d-3e1d-3b38-a6d6c2a8bcab", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel)
			}; 
		}

		/// <summary>
		/// The loop diagnostics help area is labelled like the measurement adjustment one, but its
		/// level stays at 1 to match its own page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_HelpArea_2116731216_1159107395_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( "HELPPAGE"),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSPD_HelpArea_2116731216_1159107395_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "19511960-1c28-02ec-1775-a0dfe3df8cf0", "Loop diagnostics", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
		}

		/// <summary>
		/// The loop diagnostics page uses BLOCK style, which it shares here only with the
		/// linearization menu. The label key XStatisticalPowerDiagnostics shows the caption "Loop
		/// diagnostics".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_2116731216_1159107395_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BLOCK),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSPD_2116731216_1159107395_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "19511960-1c28-02ec-1775-a0dfe3df8cf0", "Loop diagnostics", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
		}

		/// <summary>
		/// The event logbook is a plain MENU with a constant item list and no dependencies, unlike
		/// the display menu. It needs level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_2120827290_1816647027_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_2120827290_1816647027_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f3adae20-7cb5-ad94-a195-846d571a7077", "Event logbook", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
		}

		/// <summary>
		/// Like the foam detection help area, the proof result help area has neither label nor user
		/// level, while its page requires level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofResult_HelpArea_2132012284_229517754_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( "HELPPAGE"),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofResult_HelpArea_2132012284_229517754_1_MenuItemsList))
			}; 
		}

		/// <summary>
		/// The proof result page gets the caption "Finish" from the Finish resource key, not a
		/// caption derived from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofResult_2132012284_229517754_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDIT_DISPLAY),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofResult_2132012284_229517754_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "bdf2f322-e6e0-241c-10fe-177764453c74", "Finish", "no description available"),
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel)
			}; 
		}

		/// <summary>
		/// The device identification help area carries only style, access and item list, with no
		/// label or level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_HelpArea_2147143859_962483123_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( "HELPPAGE"),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_HelpArea_2147143859_962483123_1_MenuItemsList))
			}; 
		}

		/// <summary>
		/// The device identification page requires level 2, the same as the measurement adjustment
		/// and proof result pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_2147143859_962483123_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDIT_DISPLAY),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_2147143859_962483123_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "47384ea0-23c4-a46b-7c5e-a6e0c9aaaaba", "Device identification", "no description available"),
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel)
			}; 
		}

		/// <summary>
		/// This is one of only two labels here with a real description, "Additional functions for
		/// Compare", instead of "no description available". It is shown under the
		/// AdditionalFunctions key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "6b8f75b8-89b1-6f89-855c-819b96864646", "Additional functions", "Additional functions for Compare"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
		}

		/// <summary>
		/// This BLOCK-style menu is captioned "Linearization" and described as "Compare menu". Its
		/// method name, key and caption all differ, so go by the label key when locating it in the
		/// resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BLOCK),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_ONLY), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "796f80af-609f-8163-7149-637f76709a32", "Linearization", "Compare menu"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
		}

		/// <summary>
		/// Image sets begin with NoConstraintsAttribute instead of the menu constraint and carry no
		/// style, access, label or level. The root picture is a fixed file from ImageResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "FMR43.svg")
			}; 
		}

		/// <summary>
		/// This is the only image with a dynamic path. DynamicEDDImagePathAttribute names
		/// Medium_SIL_Logo.svg, and the DependencyAttribute ties it, through its GlobalDep type, to
		/// Parameters.STD_SWOptionActiveOverview_1 and Parameters.STD_SWOptionEnabledOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CharacterTest_1124153_1226187659_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new DynamicEDDImagePathAttribute( "ImageResources", "Medium_SIL_Logo.svg"), 
				new DependencyAttribute( typeof ( CharacterTest_1124153_1226187659_1_Image_GlobalDep), new String[] { "Parameters.STD_SWOptionActiveOverview_1" , "Parameters.STD_SWOptionEnabledOverview_1"})
			}; 
		}

		/// <summary>
		/// Each progress image names one fixed file, such as ProgressBar2Small.png here, so
		/// renaming a picture means editing every method that names it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CharacterTest_1124153_1226187659_1_Progress_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar2Small.png")
			}; 
		}

		/// <summary>
		/// The flume adjustment picture is a constant path with no dependency, so it never changes
		/// with parameter values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentKhafagiVenturiFlume_4693774_962483123_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "KafagiVenturi.svg")
			}; 
		}

		/// <summary>
		/// Like the other flume picture, this one is a single fixed SVG with no parameter binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentParshallFlume_67377108_962483123_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "ParshallFlumeISCO.svg")
			}; 
		}

		/// <summary>
		/// The SIL locking disclaimer image uses the same warning symbol file. Each method names
		/// the file separately, so both must change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSSILPoofStart_69254679_229517754_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "1_New_symbols_Warning_medium_TEST.svg")
			}; 
		}

		/// <summary>
		/// Both proof test progress methods use the full-size ProgressBar.png, while the other
		/// pages use small variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSSILPoofStart_69254679_229517754_1_Progress_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar.png")
			}; 
		}

		/// <summary>
		/// The failure-current simulation page repeats the proof start progress file, not a
		/// separate picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSSILProofSimulateFailureCurrent_86838257_229517754_1_Progress_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar.png")
			}; 
		}

		/// <summary>
		/// The proof result picture is a fixed heartbeat symbol with no visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSResult_139810657_87794600_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "Medium_Heartbeat_small_.svg")
			}; 
		}

		/// <summary>
		/// The result page shares ProgressBarSmall.png with the build-up, disclaimer and foam range
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSResult_139810657_87794600_1_Progress_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBarSmall.png")
			}; 
		}

		/// <summary>
		/// The build-up detection page pairs a fixed monitoring picture with a small progress bar.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMR6xPage1_160681736_1622710952_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "HeartbeatMonitoring_HeartMonitoringBuild-Up.svg")
			}; 
		}

		/// <summary>
		/// This is the same small progress file as in the result method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMR6xPage1_160681736_1622710952_1_Progress_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBarSmall.png")
			}; 
		}

		/// <summary>
		/// The end-of-commissioning page shows the check symbol file rather than the warning one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_172345977_962483123_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "1_New_symbols_Check_mediumTEST.svg")
			}; 
		}

		/// <summary>
		/// ProgressBar6Small.png is named only here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_172345977_962483123_1_Progress_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar6Small.png")
			}; 
		}

		/// <summary>
		/// The disclaimer warning picture is the same file as on the proof start page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_189400438_1226187659_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "1_New_symbols_Warning_medium_TEST.svg")
			}; 
		}

		/// <summary>
		/// This disclaimer progress image is again the shared small bar.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_189400438_1226187659_1_Progress_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBarSmall.png")
			}; 
		}

		/// <summary>
		/// The foam detection level range page has a progress image but no page image of its own.
		/// Its picture is attached to a parameter instance instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FDFMR6xBLevelRange_251728179_472995744_1_Progress_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBarSmall.png")
			}; 
		}

		/// <summary>
		/// This is the only image with ParameterSelectedForVisibilityAttribute. Naming
		/// Parameters.SMR_FoamDetecLRVLevel_1 ties the picture's visibility to that parameter being
		/// selected rather than to the page as a whole.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FDFMR6xBLevelRange_251728179_472995744_1_FoamDetecLRVLevel_Instance_1_Image_Attrs() { 
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute( "ImageResources", "HeartbeatMonitoring_HeartMonitoringFoamLowerRange.svg"), 
				new ParameterSelectedForVisibilityAttribute( new String[] { "Parameters.SMR_FoamDetecLRVLevel_1"})
			}; 
		}

	}
}
