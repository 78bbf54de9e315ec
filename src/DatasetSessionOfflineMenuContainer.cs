/*
 * Supplies, for each offline menu page, the list of decorator attributes that the HART offline
 * session framework reads to build that page. Every method follows the same shape: an EDD menu
 * constraint marker, a display style, an access mode, the type that lists the page's entries and,
 * on most pages, a resource label and a minimum user level checked against the shared local user
 * level parameter. Most pages come in pairs, a page and its help area, and the help area takes its
 * style from the string "HELPPAGE" rather than from an EnumMenuStyle member. A few pages use a
 * dynamic entry list with per-entry flag arrays plus a DependencyAttribute naming the parameter
 * paths that the list's helper type depends on. Each method builds a new array on every call, so
 * no caller shares an attribute instance with another.
 */
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Framework;

using CoDIA.Base;
using CoDIA.Base.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.EDD;
using CoDIA.EDD.DeviceModel;
using CoDIA.Services;
using CoDIA.Services.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Extension.Assets;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CrossValidationAndAdjustment;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public  partial  class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Parameter identifier passed to every UserLevelValidityAttribute in this class, next to
		/// its numeric minimum level. Because all gated pages read this one field, it must be
		/// assigned before any of these arrays is built; changing it moves the gate for every page
		/// at once.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

		/// <summary>
		/// Root page of the offline view, styled as an implicit help menu with read access. It
		/// carries no UserLevelValidityAttribute, so no minimum user level is attached to it, and
		/// its entries come from OfflineRootPageWithDeviceImage_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_ImplicitHelpMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Micropilot_Offline","12160e47-e841-0f16-e7fd-0739a790b8ba","Micropilot","Online menu")
			};

		}
		

		/// <summary>
		/// Help area paired with the root page. It has no label and no user level gate, and it is
		/// the only page in this class that declares read-write access; every other page declares
		/// read only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))
			};

		}
		

		/// <summary>
		/// Top of the offline menu tree: ConstantEDDMenuEntryRootAttribute appears only here, and
		/// its entries come from RootOfflineMenuItemsList. It uses the plain implicit menu style
		/// rather than the implicit help style used by the root page with device image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_ImplicitMenu),
				new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantLabelAttribute("DeviceModelResources","Micropilot_Offline","12160e47-e841-0f16-e402-0e49a790b8ba","Micropilot","Offline menu")
			};

		}
		

		/// <summary>
		/// Help area for the totalizer settings page. It reuses the page's resource key and label
		/// identifier, and it also requires user level 2, so the help is gated the same way as the
		/// page it explains.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigureTotalizer_HelpArea_66779092_1314925769_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigureTotalizer_HelpArea_66779092_1314925769_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerSettings","0a2e2251-3b62-e2bc-d6c9-7edbb4d2b0a0","Totalizer settings","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// Totalizer settings page at minimum user level 2. The label arguments match the help area
		/// above exactly, so editing the text in one place without the other makes the page and its
		/// help show different titles.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigureTotalizer_66779092_1314925769_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_ImplicitHelpMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigureTotalizer_66779092_1314925769_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TotalizerSettings","0a2e2251-3b62-e2bc-d6c9-7edbb4d2b0a0","Totalizer settings","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// Diagnostic settings as a general menu at minimum level 1. It shares the resource key
		/// "DiagnosticSettings" with the SPD diagnostic behaviour page, but the label identifiers
		/// differ, so the two labels are separate entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_170615270_1816647027_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_ImplicitGeneralMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_170615270_1816647027_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticSettings","09ed1061-233b-35f6-4d84-7c01c6d5cbac","Diagnostic settings","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// Help area for the end-of-commissioning page, with no label and no user level gate. It
		/// therefore depends on the page itself for both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_HelpArea_172345977_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_HelpArea_172345977_962483123_1_MenuItemsList))
			};

		}
		

		/// <summary>
		/// End-of-commissioning page, shown as a method question menu at minimum user level 2. Its
		/// entry list is dynamic with two flags per array, all set to true. The DependencyAttribute
		/// ties the MenuTextDep helper to Parameters.LocalUserLevel, so the entry texts depend on
		/// the same parameter that the user level gates read.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_172345977_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MethodQuestionMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_172345977_962483123_1_MenuItemsList), new bool[]{true,true}, new bool[]{true,true}),
				new DependencyAttribute(typeof(Offline_EndOfCommisioning_172345977_962483123_1_MenuItemsList_MenuTextDep), new string[]{"Parameters.LocalUserLevel"}),
				new ConstantLabelAttribute("DeviceModelResources","Finish","a7b9d6fd-df09-d0bf-c92d-035d2e5e5242","Finish","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// HART information group, a general menu at minimum level 1 whose entries come from its
		/// own fixed list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInformation20_181741889_1186461196_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_ImplicitGeneralMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformation20_181741889_1186461196_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","InformationX","aaadb811-c00e-9187-a680-64bac4c0c59f","Information","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// Help area for the echo lost page. Unlike the other help areas it carries both the label
		/// and the level 1 gate, using the same label arguments as its page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoLostSettingsPage_HelpArea_185400194_1558663853_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoLostSettingsPage_HelpArea_185400194_1558663853_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","XEchoLostAlarm_941","e82a175c-192b-05c1-cec2-badfa3cecea3","941 Echo lost","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// Echo lost settings page at level 1, paired with the help area above through identical
		/// label resource key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoLostSettingsPage_185400194_1558663853_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_ImplicitHelpMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoLostSettingsPage_185400194_1558663853_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","XEchoLostAlarm_941","e82a175c-192b-05c1-cec2-badfa3cecea3","941 Echo lost","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// Geolocation group, a general menu with a fixed entry list at minimum level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_271599535_430835855_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_ImplicitGeneralMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_271599535_430835855_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Geolocation","e7f0d0dd-afca-a088-2e37-1f69795f8b7c","Geolocation","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// HART configuration group, built the same way as HART information but with its own entry
		/// list and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfiguration20_282921158_1186461196_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_ImplicitGeneralMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfiguration20_282921158_1186461196_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Configuration","132920e2-b2f9-abc5-7578-9aa0cccfafb5","Configuration","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// First of two Import/Export pages in this class. It differs from the next one in style
		/// (general menu), entry list type and label identifier, while both share the resource key
		/// "ImportExport".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_284521647_1710040011_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_ImplicitGeneralMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_284521647_1710040011_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ImportExport","e8f5f11a-adad-a289-a0a6-91675c2d895d","Import/Export","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// Second Import/Export page, styled as an implicit help menu. Its label identifier differs
		/// from the general-menu variant above, so the two texts can be set apart even though both
		/// read "Import/Export" by default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_308905612_284521647_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_ImplicitHelpMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_308905612_284521647_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ImportExport","ebf4f41c-7fe1-9d8d-a5a5-236b625b7381","Import/Export","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// Help area for the current output page at level 1. Its label arguments are the same as
		/// the page's, so the help area shows the same title as the page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","2a322b4f-0ee0-9dbf-e0a6-8505c8a6cf9c","Current output","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// Current output page at level 1, paired with the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_311585286_824585898_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_ImplicitHelpMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrrentOutputPage20_311585286_824585898_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","2a322b4f-0ee0-9dbf-e0a6-8505c8a6cf9c","Current output","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// Help area for the SPD diagnostic behaviour page, with no label and no user level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1_MenuItemsList))
			};

		}
		

		/// <summary>
		/// SPD diagnostic behaviour page, a method question menu at level 2. Its dynamic list has
		/// five flags per array, all true, and its MenuTextDep helper depends on
		/// Parameters.LocalUserLevel, the same pattern as the end-of-commissioning page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SPDDiagnosticBehaviour_342746448_547247777_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MethodQuestionMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SPDDiagnosticBehaviour_342746448_547247777_1_MenuItemsList), new bool[]{true,true,true,true,true}, new bool[]{true,true,true,true,true}),
				new DependencyAttribute(typeof(Offline_SPDDiagnosticBehaviour_342746448_547247777_1_MenuItemsList_MenuTextDep), new string[]{"Parameters.LocalUserLevel"}),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticSettings","201dfe48-f542-0222-061a-920bf8ecc8bb","Diagnostic settings","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// Help area for the output settings page, with no label and no user level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_HelpArea_366444530_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_HelpArea_366444530_962483123_1_MenuItemsList))
			};

		}
		

		/// <summary>
		/// Output settings page at level 2, also a method question menu. Unlike the other two
		/// method question menus here, it uses a constant entry list and declares no dependency, so
		/// its entries take no input from any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_366444530_962483123_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MethodQuestionMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_366444530_962483123_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OutputSettings","dfcbf124-c4f6-cc7b-a4aa-96dbcca2bc4b","Output settings","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};

		}
		

		/// <summary>
		/// System group at level 1. It has a dynamic list with five flags per array, where the
		/// third position is false in both arrays; it is the only false flag among the dynamic
		/// lists here. Its GlobalDep helper depends on five parameters: the device ID,
		/// STD_UserLevel_1, the Bluetooth display, module and dot-matrix display availability
		/// flags. Unlike the MenuTextDep pages, it does not depend on Parameters.LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System20_430835855_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_ImplicitGeneralMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccess_Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_System20_430835855_0_1_MenuItemsList), new bool[]{true,true,false,true,true}, new bool[]{true,true,false,true,true}),
				new DependencyAttribute(typeof(Offline_System20_430835855_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.HO_DeviceID_1","Parameters.STD_UserLevel_1","Parameters.DISP_BluetoothDisplayAvailable_1","Parameters.MDI_ModuleAvailable_3","Parameters.DISP_DotMatrixDisplayAvailable_1"}),
				new ConstantLabelAttribute("DeviceModelResources","System","3c7261c1-7ba5-5e60-0d03-f12a24e8e103","System","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};

		}
		

	}

}
