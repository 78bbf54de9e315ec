// Stand-in for the host framework: the attributes of menu pages and the enumerations they take.
// A page is marked as a menu (EDDMenuConstraintAttribute), has a style and an access (kept as given:
// the files name many styles and accesses, the host only shows them), and may be the entry root of
// its tree. Buttons of the parameter container name the page they jump to or the module they open;
// pages name the parameters whose selection shows them.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.EDDDataTypes
{
	/// <summary>The style of a menu page: every member name the files use.</summary>
	public enum EnumMenuStyle
	{
		ACTION, Action, ActionMethodList, AdditionalMenusArea, Aggregate, AutoMenu, BLOCK, COLUMN_GROUP, CONTAINER, DCT,
		DEVICE, DEVICE_INTERACTION_SUB_MENU, DIALOG, DISPLAY_GRID, Ddl, Device, DeviceOnly, DeviceVariableGrid, DiagnoseMenu, Dialog,
		Display, EDDExpertMenu, EDD_MENU_STYLE_ITEM_ARRAY, EDD_MENU_STYLE_LOGPANE2_2, EDD_MENU_STYLE_MENU, EDIT_DISPLAY, EMS_Collection, EMS_Message, EMS_Procedure, EMS_SubMenu,
		EditDisplay, EnumMenuStyleGroup, EnumMenuStyleRefreshObject, EnumMenuStyleWindow, FaceplateMenu, Framed, GENERALITEMS, GROUP, Graph, Group,
		HELPPAGE, ITEM_nMENU, Image, ImageAndMethod, Info, LIST, List, ListSelection, ListofItems, MENU,
		MENUSTANDARD, MENU_VIEW, METHOD, METHOD_PAGE, Menu, MenuList, MenuTable, MenuWithArrow, MenuWithBottomGroup, MenuWithSubGroups,
		Method, MethodButton, MethodGroup, MethodRow, MixedMenu, NavigationPanel, PAGE, PANEL, PARAMETER_GRID, PARAMETER_RANK,
		Page, Panel, ParameterGrid, ParameterList, Plain, PlainWithArrow, Procedure, RECORD, Record, RegularMenu,
		Ribbon, Row, SEPARATOR, SEQUENCE, STD_MI_DIALOGONLY, STD_MI_TABHEADERS, STD_MI_WAIT_MEASUREMENT, SUBMENU, Screen, SelectMenu,
		SequenceEditor, SubMenu, Submenu, Subscreen, TABBED_PAGE, TABLE, TEST, Tab, Tabular, Tree,
		VIEWLIST, WEBMETHOD, WINDOW, WIZARD, WaoMethod, Window, WindowMenu, Wizard, WizardChildForward, WizardPage,
		WizardStep, XYINPUT, eMenu_InfoList, eMenu_Menu, eMenu_Panel, eMenu_WithOfflineEntry, eMenu_Wizard, eStyle_ImplicitGeneralMenu, eStyle_ImplicitHelpMenu, eStyle_ImplicitMenu,
		eStyle_MethodQuestionMenu,
	}

	/// <summary>The access of a menu page: every member name the files use.</summary>
	public enum EnumMenuMethodAccess
	{
		Anyone, Auto, Display, EDD_MENU_METHOD_ACCESS_READ, EMMA_Readable, EditDisplay, EnumMenuAccessReadWrite, Execution, METHOD, MethodWriteAvailable,
		Mixed, NA, None, Normal, OFFLINE, OFFLINE_HISTORICALDATA, Offline, Online, READ, READ_ONLY,
		Read, ReadOnly, ReadWrite, STD_MA_READ, Undefined, Unelevated, Unknown, ViewOnly, Write, eDisplayOnly,
		eMenuMethodAccess_Read, eMenuMethodAccess_ReadWrite, read, view,
	}

	/// <summary>User levels as one set of pages names them; the numbers are those the twin pages of the other containers give.</summary>
	public enum EnumUserLevel
	{
		Operator = 1,
		Service = 2,
		Maintenance = 3,
	}

	/// <summary>User levels as another set of pages names them; the numbers are those the twin pages give.</summary>
	public enum EnumDeviceUserLevel
	{
		Other = 1,
		Auth = 2,
	}
}

namespace CoDIA.BasicDataTypes.DataModel
{
	/// <summary>User levels as the online session's main pages name them; the numbers are those the twin pages give.</summary>
	public enum EnumUserLevel
	{
		Maintenance = 1,
		Expert = 2,
	}
}

namespace CoDIA.Extension.DataObjects.DataObjects.Enums
{
	/// <summary>User levels as one piece of the online session names them; the numbers are those the twin pages give.</summary>
	public enum UserLevel
	{
		Operator = 1,
		User = 2,
	}
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
	/// <summary>Marks a data object as a menu page.</summary>
	public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase
	{
	}
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	/// <summary>The style of a page: a member of EnumMenuStyle, or a name ("HELPPAGE").</summary>
	public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDMenuStyleAttribute(EnumMenuStyle style)
			: this(style.ToString())
		{
		}

		public ConstantEDDMenuStyleAttribute(string style)
		{
			Style = style;
		}

		public string Style { get; }
	}

	public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access)
		{
			Access = access;
		}

		public EnumMenuMethodAccess Access { get; }
	}

	/// <summary>Marks the page the menu tree starts from.</summary>
	public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase
	{
	}
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
	/// <summary>The parameters whose selection shows the page.</summary>
	public class ParameterSelectedForVisibilityAttribute : DataObjectDecoratorAttributeBase
	{
		public ParameterSelectedForVisibilityAttribute(params string[] parameters)
		{
			Parameters = parameters ?? new string[0];
		}

		public string[] Parameters { get; }
	}

	/// <summary>The page a button opens (a field name of the menu container).</summary>
	public class JumpToMenuAttribute : DataObjectDecoratorAttributeBase
	{
		public JumpToMenuAttribute(string menu)
		{
			Menu = menu;
		}

		public string Menu { get; }
	}

	/// <summary>The module a button opens.</summary>
	public class OpenModuleAttribute : DataObjectDecoratorAttributeBase
	{
		public OpenModuleAttribute(string module)
		{
			Module = module;
		}

		public string Module { get; }
	}
}
