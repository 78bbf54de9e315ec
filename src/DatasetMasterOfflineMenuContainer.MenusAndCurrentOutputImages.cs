/*
 * Describes each offline menu page and picture as a static method that returns a newly allocated
 * array of decorator attributes, so callers never share one array. Menu methods combine a menu
 * constraint marker, a layout style, an access mode, a fixed or parameter-dependent item list, a
 * resource-backed label and a user-level rule. Picture methods name a file in the ImageResources
 * set and, on the current output page, the parameter selection tied to it. Help-area menus pair
 * with the grid page of the same base name, and every user-level rule reads the one static
 * _String_Parameters_LocalUserLevel field.
 */
using System;


using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Forms;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.EDDDataObjects.DataObjects;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using Generated = ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetMasterOfflineMenuContainer : 
	HARTOfflineDeviceModelBase
{
	/// <summary>
	/// Advanced settings menu: list-selection layout, read-only access, a constant item list and
	/// threshold 1 in its user-level rule. ConstantLabelAttribute here and below takes the resource
	/// set, the resource key, an identifier string, the default text and a description.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_SensorFMRAdvancedSettings20_1939756671_1103316216_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListSelection),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_SensorFMRAdvancedSettings20_1939756671_1103316216_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AdvancedSettings", "f509523e-0d29-e4ef-f10e-0148303ea7cd", "Advanced settings", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Application menu, whose items are not fixed. DynamicEDDMenuValueListAttribute gets two flag
	/// arrays of four entries each, both true, true, true, false. DependencyAttribute ties the
	/// _GlobalDep type to Parameters.HO_DeviceID_1, so the list is linked to that parameter.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_Application20_1968627009_0_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListSelection),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new DynamicEDDMenuValueListAttribute(typeof(Generated.Offline_Application20_1968627009_0_1_MenuItemsList), new bool[] { true, true, true, false }, new bool[] { true, true, true, false }),
			new DependencyAttribute(typeof(Generated.Offline_Application20_1968627009_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.HO_DeviceID_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "Application", "eaef4078-6761-5822-7470-56977d799a76", "Application", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Help-area counterpart of the active diagnostics grid below. Its style is the string
	/// "HELPPAGE" rather than an EnumMenuStyle value, while its label key, identifier, text and
	/// threshold repeat the grid's exactly. A label edit should be made to both so they keep
	/// matching.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "10151b5d-2240-0ad3-1b20-bbccbcd0b17f", "Active diagnostics", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Active diagnostics grid in EnumMenuStyle.ParameterGrid layout. Its item list is constant, so
	/// no parameter dependency is declared for it, and its user-level threshold is 1.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_2025161939_1632636299_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_ActualDiagnosticPage20_2025161939_1632636299_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "10151b5d-2240-0ad3-1b20-bbccbcd0b17f", "Active diagnostics", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Help area for output settings. Like the device identification help area, it carries only the
	/// constraint, style, access and item list, with no label and no user-level rule attached.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_HelpArea_2052310154_962483123_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_HARTOutputSettings_HelpArea_2052310154_962483123_1_MenuItemsList)),
		};
	}
	/// <summary>
	/// Output settings page in EnumMenuStyle.DeviceVariableGrid layout with a constant item list,
	/// labelled "Output settings" and given user-level threshold 1.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_2052310154_962483123_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceVariableGrid),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_HARTOutputSettings_2052310154_962483123_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "190ca61c-cb10-dbbf-bdb5-5eafd2d3c3ba", "Output settings", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Display menu whose item list depends on two parameters,
	/// Parameters.DISP_DotMatrixDisplayAvailable_1 and Parameters.MDI_ModuleAvailable_3, both named
	/// in the DependencyAttribute. Its flag arrays are new bool[1], a single element that C#
	/// initialises to false, unlike the four explicit flags of the Application menu. The label key
	/// is DisplayX while its text is "Display".
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_Display20_2077074818_430835855_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListSelection),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new DynamicEDDMenuValueListAttribute(typeof(Generated.Offline_Display20_2077074818_430835855_1_MenuItemsList), new bool[1], new bool[1]),
			new DependencyAttribute(typeof(Generated.Offline_Display20_2077074818_430835855_1_MenuItemsList_GlobalDep), new string[] { "Parameters.DISP_DotMatrixDisplayAvailable_1", "Parameters.MDI_ModuleAvailable_3" }),
			new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ccc09978-4064-2e1c-3238-4d7581a35440", "Display", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Help area for measurement adjustments. It and its grid use threshold 2 in the user-level
	/// rule, where most pages here use 1. Changing the number on only one of the pair leaves the
	/// help and the grid with different requirements.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "27fbe449-1b79-2e34-3316-2b7fc7bfb6ab", "Measurement adjustments", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Measurement adjustments grid with DeviceVariableGrid layout and constant items. It shares
	/// its label key, identifier and threshold 2 with the help area above.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsCP_2111496309_962483123_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceVariableGrid),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_MeasurementAdjustsCP_2111496309_962483123_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "27fbe449-1b79-2e34-3316-2b7fc7bfb6ab", "Measurement adjustments", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Help area under the XStatisticalPowerDiagnostics key, whose text reads "Loop diagnostics".
	/// It uses style "HELPPAGE" and threshold 1.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_HelpArea_2116731216_1159107395_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_HeartbeatSPD_HelpArea_2116731216_1159107395_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "f6411583-1145-16fe-f6e5-07bcc1c8d7e2", "Loop diagnostics", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Grid counterpart under the same key and text. It is laid out as EnumMenuStyle.ParameterGrid,
	/// like the active diagnostics page, rather than as a device variable grid.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_2116731216_1159107395_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_HeartbeatSPD_2116731216_1159107395_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "f6411583-1145-16fe-f6e5-07bcc1c8d7e2", "Loop diagnostics", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Device identification help area. Like the output settings help area, it has no label or
	/// user-level rule, while its grid below requires threshold 2.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_HelpArea_2147143859_962483123_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_HARTInformationLP_HelpArea_2147143859_962483123_1_MenuItemsList)),
		};
	}
	/// <summary>
	/// Device identification grid: DeviceVariableGrid layout, a constant list, label key
	/// DeviceIdentification and threshold 2. It is one of three menus here with that higher number.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_2147143859_962483123_1_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceVariableGrid),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_HARTInformationLP_2147143859_962483123_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "150b436a-4685-1d9b-9964-6ca5c7c9bdad", "Device identification", "no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Action-style group with EnumMenuMethodAccess.NA instead of READ_ONLY, marked not printable.
	/// The full global:: path names exactly which NotPrintableAttribute is meant, since several
	/// Attributes namespaces are imported. Its dynamic list gets no flag arrays and depends on
	/// Parameters.STD_MessageFlag_1, and no label or user-level rule is attached.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
			new DynamicEDDMenuValueListAttribute(typeof(Generated.DoNotShowAgainGroup_MenuItemsList)),
			new DependencyAttribute(typeof(Generated.DoNotShowAgainGroup_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_MessageFlag_1" }),
		};
	}
	/// <summary>
	/// List-selection menu labelled "Additional functions", with a constant item list and threshold
	/// 1. Its description text is "Additional functions for Compare".
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListSelection),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_Compare_MENU_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "6b8f75b8-89b1-6f89-855c-819b96864646", "Additional functions", "Additional functions for Compare"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// ParameterGrid page labelled with key and text Linearization and described as "Compare menu".
	/// Its items are constant and its threshold is 1.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Generated.Offline_Additional_Function_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Linearization", "796f80af-609f-8163-7149-637f76709a32", "Linearization", "Compare menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Root picture. It carries NoConstraintsAttribute and no visibility parameter, only a
	/// ConstantEDDImagePathAttribute naming an SVG file in the ImageResources set.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "FMR43.svg"),
		};
	}
	/// <summary>
	/// End-of-commissioning picture, built on the same two-attribute pattern: no constraint, a
	/// fixed SVG path and no visibility parameter.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_172345977_962483123_1_Image_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
		};
	}
	/// <summary>
	/// Progress picture for end of commissioning. Unlike the SVG pictures, it names a PNG file,
	/// passed to the same attribute in the same way.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_172345977_962483123_1_Progress_Image_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
		};
	}
	/// <summary>
	/// First of the current output page pictures. ParameterSelectedForVisibilityAttribute ties it
	/// to Parameters.STDCO_CurrentRangeOutput_1, and each of the three range pictures names exactly
	/// one plain parameter path.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_CurrentRangeOutput_Instance_1_Image_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CurrentRangeOutput_1" }),
		};
	}
	/// <summary>
	/// Same pattern, tied to Parameters.STDCO_LowerRangeValueOutput_1 with its own diagram file.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
		};
	}
	/// <summary>
	/// Same pattern, tied to Parameters.STDCO_UpperRangeValueOutput_1 with its own diagram file.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
		};
	}
	/// <summary>
	/// First of three measuring-mode pictures that all name
	/// Parameters.STDCO_MeasuringModeCurrentOutput_1. Here the path carries a colon and the number
	/// 2941, and only that suffix tells the three visibility strings apart.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:2941" }),
		};
	}
	/// <summary>
	/// Same parameter with suffix 32942. The three suffixes must stay distinct, or two pictures end
	/// up tied to the same selection string.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "CurrentMeasuringMode_Invers.svg"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:32942" }),
		};
	}
	/// <summary>
	/// Same parameter with suffix 33106, pointing at the standard measuring-mode SVG.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "CurrentMeasuringMode_Standard.svg"),
			new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:33106" }),
		};
	}
	/// <summary>
	/// Progress picture under the SPDDiagnosticBehaviour name. It is a PNG with no constraint and
	/// no visibility parameter, built like the commissioning progress picture.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] SPDDiagnosticBehaviour_342746448_547247777_1_Progress_Image_Attrs()
	{
		return new Framework.DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
		};
	}
}
}
