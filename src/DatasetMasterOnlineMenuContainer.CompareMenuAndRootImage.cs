/*
 * Supplies the attribute sets that describe online menus, help pages and wizard images for a
 * partial device model class. Each private static method builds and returns a new array of
 * decorator attributes for one menu or one image. Menu arrays start with a menu constraint, then
 * give a style, online access, an item list type, and usually a label and a minimum user level.
 * Image arrays start with a no-constraint marker, then give an image path. Dependency and
 * visibility attributes link a few entries to device parameters through "Parameters.*" path
 * strings. The methods share no mutable state, so their call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Extension.DataTypes;

  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

  using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
  using global::CoDIA.Extension.Frameworks.DataObjects.CollectionFilters;
  using global::CoDIA.Extension.Frameworks.DataObjects.CollectionFilters.CollectionViewFilter;
  using global::CoDIA.Extension.Frameworks.DataObjects.CollectionFilters.CollectionModifierFilter;
  using global::CoDIA.Extension.Frameworks.DataObjects.CollectionPartitioners;

  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes;

public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
{

/// <summary>
/// Builds the set for the display menu. It is the only menu here whose item list is dynamic and
/// whose items depend on parameters, which is why it has seven entries where the other labelled
/// menus have six.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Display20_2077074818_430835855_1_Attrs()
{
	// The size 7 matches the slots 0 to 6 filled below. To add an attribute, raise the size first:
	// writing index 7 into a 7-element array throws IndexOutOfRangeException. If the size is
	// raised but a slot is left unfilled, the returned array holds a null entry.
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[7];
	// Slot 0 always holds the constraint kind in this file. Menu sets use
	// EDDMenuConstraintAttribute and image sets use NoConstraintsAttribute. Keep that order when
	// editing so that every set keeps the same layout.
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	// Every other menu here uses a constant list type, but this one passes the list type together
	// with two one-element bool arrays. It is paired with the dependency in slot 4 below.
	CollectionFilterAttribs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Display20_2077074818_430835855_1_MenuItemsList), new[] { false }, new[] { false });
	// Names the two parameter paths that the item list depends on, through the _GlobalDep type.
	// The paths are plain strings with no compile-time check, so a renamed or misspelled parameter
	// still compiles. Each must match the parameter path exactly.
	CollectionFilterAttribs[4] = new DependencyAttribute(typeof(Online_Display20_2077074818_430835855_1_MenuItemsList_GlobalDep), new[] { "Parameters.DISP_DotMatrixDisplayAvailable_1", "Parameters.MDI_ModuleAvailable_3" });
	// Every label in this file names the same resource set as its first argument, and the key and
	// following strings vary per menu. Two menus may share every label string: the
	// measurement-adjustment pair at 75 and 87 does, and so does the loop-diagnostics pair at 99
	// and 111.
	CollectionFilterAttribs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9d46487f-3445-3d3f-5d2e-60ba603d6270", "Display", @"no description available");
	// The byte is the required level for this menu, paired with the shared field. Menus in this
	// file use only the levels 1 and 2.
	CollectionFilterAttribs[6] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
	return CollectionFilterAttribs;
}

/// <summary>
/// Help page that pairs with the output settings menu at 56, sharing its numeric suffix. It has
/// only four attributes and carries no label and no user-level check. The help pages at 128 and 150
/// follow the same pattern.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_FoamDetectionHARTVariables_HelpArea_2089232883_472995744_1_Attrs()
{
	// Four slots, 0 to 3. To add a label and a level check, as the help pages at 68 and 92 have,
	// the size must grow to 6.
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[4];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	// Help pages give their style as the string "HELPPAGE" rather than an EnumMenuStyle value. The
	// text has to be exact, because a typo still compiles.
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FoamDetectionHARTVariables_HelpArea_2089232883_472995744_1_MenuItemsList));
	return CollectionFilterAttribs;
}

/// <summary>
/// Edit-display menu with a constant item list, labelled through the OutputSettings key and gated
/// at level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_FoamDetectionHARTVariables_2089232883_472995744_1_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[6];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY);
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FoamDetectionHARTVariables_2089232883_472995744_1_MenuItemsList));
	CollectionFilterAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "0921fe3b-f307-0301-a18a-ab1a04d9fe00", "Output settings", @"no description available");
	CollectionFilterAttribs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
	return CollectionFilterAttribs;
}

/// <summary>
/// Unlike the help pages at 46, 128 and 150, this one carries a label and a level check. Both match
/// its EDIT_DISPLAY partner at 80.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[6];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1_MenuItemsList));
	CollectionFilterAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e8172394-345d-3e1d-3b38-a6d6c2a8bcab", "Measurement adjustments", @"no description available");
	// Level 2 equals the partner menu's level at 88. Changing only one of them would make the help
	// page and its menu demand different levels.
	CollectionFilterAttribs[5] = new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel);
	return CollectionFilterAttribs;
}

/// <summary>
/// Measurement-adjustment menu in edit-display style, gated at level 2, with the same label strings
/// as its help page.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsCP_2111496309_962483123_1_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[6];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY);
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsCP_2111496309_962483123_1_MenuItemsList));
	CollectionFilterAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e8172394-345d-3e1d-3b38-a6d6c2a8bcab", "Measurement adjustments", @"no description available");
	CollectionFilterAttribs[5] = new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel);
	return CollectionFilterAttribs;
}

/// <summary>
/// Help page for the loop-diagnostics menu at 104, labelled and gated at level 1 like that menu.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_HelpArea_2116731216_1159107395_1_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[6];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSPD_HelpArea_2116731216_1159107395_1_MenuItemsList));
	CollectionFilterAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "19511960-1c28-02ec-1775-a0dfe3df8cf0", "Loop diagnostics", @"no description available");
	CollectionFilterAttribs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
	return CollectionFilterAttribs;
}

/// <summary>
/// Loop-diagnostics menu in WINDOW style. The only other WINDOW menu in this file is the one at
/// 184.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_2116731216_1159107395_1_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[6];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSPD_2116731216_1159107395_1_MenuItemsList));
	CollectionFilterAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "19511960-1c28-02ec-1775-a0dfe3df8cf0", "Loop diagnostics", @"no description available");
	CollectionFilterAttribs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
	return CollectionFilterAttribs;
}

/// <summary>
/// Event logbook menu in plain MENU style with a constant item list, gated at level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_2120827290_1816647027_1_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[6];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_2120827290_1816647027_1_MenuItemsList));
	CollectionFilterAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f3adae20-7cb5-ad94-a195-846d571a7077", "Event logbook", @"no description available");
	CollectionFilterAttribs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
	return CollectionFilterAttribs;
}

/// <summary>
/// Four-entry help page for the result page at 138, with no label and no level check.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_PSSILProofResult_HelpArea_2132012284_229517754_1_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[4];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofResult_HelpArea_2132012284_229517754_1_MenuItemsList));
	return CollectionFilterAttribs;
}

/// <summary>
/// Result page in edit-display style with the label key "Finish", gated at level 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_PSSILProofResult_2132012284_229517754_1_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[6];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY);
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofResult_2132012284_229517754_1_MenuItemsList));
	CollectionFilterAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Finish", "bdf2f322-e6e0-241c-10fe-177764453c74", "Finish", @"no description available");
	CollectionFilterAttribs[5] = new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel);
	return CollectionFilterAttribs;
}

/// <summary>
/// Four-entry help page for the identification menu at 160, with no label and no level check.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_HelpArea_2147143859_962483123_1_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[4];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_HelpArea_2147143859_962483123_1_MenuItemsList));
	return CollectionFilterAttribs;
}

/// <summary>
/// Device identification menu in edit-display style, gated at level 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_2147143859_962483123_1_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[6];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY);
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_2147143859_962483123_1_MenuItemsList));
	CollectionFilterAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "47384ea0-23c4-a46b-7c5e-a6e0c9aaaaba", "Device identification", @"no description available");
	CollectionFilterAttribs[5] = new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel);
	return CollectionFilterAttribs;
}

/// <summary>
/// Along with the method at 184, this is one of only two menu methods whose names carry no numeric
/// suffix. They are also the only labels here whose last string is not the placeholder "no
/// description available".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[6];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
	CollectionFilterAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "6b8f75b8-89b1-6f89-855c-819b96864646", "Additional functions", @"Additional functions for Compare");
	CollectionFilterAttribs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
	return CollectionFilterAttribs;
}

/// <summary>
/// WINDOW-style menu with a constant item list at level 1. Its label key is "Linearization" and its
/// description string reads "Compare menu"; both are taken as written.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[6];
	CollectionFilterAttribs[0] = new EDDMenuConstraintAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
	CollectionFilterAttribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
	CollectionFilterAttribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
	CollectionFilterAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "796f80af-609f-8163-7149-637f76709a32", "Linearization", @"Compare menu");
	CollectionFilterAttribs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
	return CollectionFilterAttribs;
}

/// <summary>
/// Image sets begin here. Each has two slots, a NoConstraintsAttribute and a constant path naming a
/// file in the ImageResources set. This one supplies the root image.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR43.svg");
	return CollectionFilterAttribs;
}

/// <summary>
/// The only image set with three slots. Its path is dynamic and it adds a dependency on two
/// parameters.
/// </summary>
private static DataObjectDecoratorAttributeBase[] CharacterTest_1124153_1226187659_1_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[3];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	// The path attribute takes the resource set and file name like the constant ones, but its
	// dynamic form works with the dependency in slot 2.
	CollectionFilterAttribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg");
	// Lists the two software-option parameter paths that the image depends on, through the
	// _GlobalDep type. As with the menu dependency at 40, each string must match its parameter
	// path exactly.
	CollectionFilterAttribs[2] = new DependencyAttribute(typeof(CharacterTest_1124153_1226187659_1_Image_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" });
	return CollectionFilterAttribs;
}

/// <summary>
/// Wizard pages each get a _Progress_Image set from ImageResources. Several pages share a file:
/// ProgressBarSmall.png is used at 273, 289, 321 and 329, and ProgressBar.png at 249 and 257.
/// Changing one of these methods affects only its own page.
/// </summary>
private static DataObjectDecoratorAttributeBase[] CharacterTest_1124153_1226187659_1_Progress_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png");
	return CollectionFilterAttribs;
}

/// <summary>
/// Constant image for a measurement-adjustment page. The file name is used as written.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentKhafagiVenturiFlume_4693774_962483123_1_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "KafagiVenturi.svg");
	return CollectionFilterAttribs;
}

/// <summary>
/// Constant image for a second measurement-adjustment page, following the same two-slot layout.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentParshallFlume_67377108_962483123_1_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ParshallFlumeISCO.svg");
	return CollectionFilterAttribs;
}

/// <summary>
/// Page image for the start page. The same file is also used by the disclaimer page at 313.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PSSILPoofStart_69254679_229517754_1_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg");
	return CollectionFilterAttribs;
}

private static DataObjectDecoratorAttributeBase[] PSSILPoofStart_69254679_229517754_1_Progress_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
	return CollectionFilterAttribs;
}

/// <summary>
/// Progress image with no matching page image set in this file, so the page is described here by
/// its progress bar only.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PSSILProofSimulateFailureCurrent_86838257_229517754_1_Progress_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
	return CollectionFilterAttribs;
}

/// <summary>
/// Page image for the result page, paired with the small progress bar at 269.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PSResult_139810657_87794600_1_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg");
	return CollectionFilterAttribs;
}

private static DataObjectDecoratorAttributeBase[] PSResult_139810657_87794600_1_Progress_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png");
	return CollectionFilterAttribs;
}

/// <summary>
/// Page image for the first build-up detection page, paired with its progress image at 285.
/// </summary>
private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMR6xPage1_160681736_1622710952_1_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "HeartbeatMonitoring_HeartMonitoringBuild-Up.svg");
	return CollectionFilterAttribs;
}

private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMR6xPage1_160681736_1622710952_1_Progress_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png");
	return CollectionFilterAttribs;
}

/// <summary>
/// Page image for the end-of-commissioning page. Its progress bar, at 305, uses a file of its own,
/// ProgressBar6Small.png.
/// </summary>
private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_172345977_962483123_1_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg");
	return CollectionFilterAttribs;
}

private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_172345977_962483123_1_Progress_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png");
	return CollectionFilterAttribs;
}

/// <summary>
/// Warning image for the locking disclaimer page, the same file as at 241.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_189400438_1226187659_1_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg");
	return CollectionFilterAttribs;
}

private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_189400438_1226187659_1_Progress_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png");
	return CollectionFilterAttribs;
}

/// <summary>
/// Progress image for the level range page. The image set at 333 belongs to an instance on the same
/// page.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FDFMR6xBLevelRange_251728179_472995744_1_Progress_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[2];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png");
	return CollectionFilterAttribs;
}

/// <summary>
/// Three slots, because a visibility attribute follows the image path. The image is tied to the one
/// parameter named in slot 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FDFMR6xBLevelRange_251728179_472995744_1_FoamDetecLRVLevel_Instance_1_Image_Attrs()
{
	var CollectionFilterAttribs = new DataObjectDecoratorAttributeBase[3];
	CollectionFilterAttribs[0] = new NoConstraintsAttribute();
	CollectionFilterAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "HeartbeatMonitoring_HeartMonitoringFoamLowerRange.svg");
	// Takes an array of parameter paths, here with one entry. Adding a second path only means a
	// longer array, while adding another attribute means growing the size at 335.
	CollectionFilterAttribs[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SMR_FoamDetecLRVLevel_1" });
	return CollectionFilterAttribs;
}

}
}
