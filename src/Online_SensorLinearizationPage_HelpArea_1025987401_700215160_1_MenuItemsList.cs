/*
 * Builds the help-area content for a sensor linearization page as a fixed array of 54 menu items,
 * returned through the IEDDMenuItemsListProvider contract. The first 15 entries are image items,
 * each naming an image data object. The other 39 form 13 groups of three text items: a heading, a
 * help text and a separator line. All three items in a group name the same parameter path, which
 * keeps the group tied to one parameter. GetList builds every item afresh on each call and keeps
 * no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// The class has no fields or constructor, so every instance returns the same content, and its
    /// one interface method can be called at any time and in any order.
    /// </summary>
    internal class Online_SensorLinearizationPage_HelpArea_1025987401_700215160_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array slot by slot with literal arguments and returns it. There is no input,
        /// branching or lookup, so the result depends only on the code below. Each call allocates a
        /// new array, so a caller that edits the result changes only its own copy.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the highest index used plus one. An item added at index 54
            // without raising this number throws IndexOutOfRangeException at run time. Raising the
            // number without filling the new slot leaves a null entry in the returned list.
            MenuListItem[] resultList = new MenuListItem[54];
            // Every image item follows the same pattern: 0, the Button_Action attribute, a
            // DataObjectReferenceValue holding a data object name, and false. Only the name
            // changes, so adding an image means copying this block and editing the string. The
            // name is matched as a string, so a typo still compiles but refers to no object of
            // that name.
            resultList[0] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_CT_SelectedXpoint_Instance_1_Image"),
                false);
            // The names in entries 0 to 6 each contain a token that also appears in one text
            // group's parameter path. Here it is SelectedYpoint, which matches
            // Parameters.LE_CT_SelectedYpoint_1 at entry 45. Renaming a parameter therefore means
            // searching both the image names and the paths.
            resultList[1] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_CT_SelectedYpoint_Instance_1_Image"),
                false);
            resultList[2] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_CT_SelPoint_Instance_1_Image"),
                false);
            resultList[3] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image"),
                false);
            // The images do not follow the order of the text groups. IntMedHeight is image 4, but
            // its text group starts at entry 30. GetList uses no link between an image index and a
            // group index, so either block can be reordered on its own.
            resultList[4] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image"),
                false);
            resultList[5] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image"),
                false);
            // The SemiautomaticXValue token matches the path of the group at entry 42, not a CT_
            // path. Matching by the CT_ prefix alone would miss this pairing.
            resultList[6] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_SemiautomaticXValue_Instance_1_Image"),
                false);
            // Entries 7 to 14 share the CstLinType prefix and differ only by a suffix, from
            // AngledBottom to Sphere in alphabetical order. Together with the single CstLinType
            // text group at entries 15 to 17, this makes the linearization type the only parameter
            // here with more than one image.
            resultList[7] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_AngledBottom_Image"),
                false);
            resultList[8] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_ConicalBottom_Image"),
                false);
            resultList[9] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_CustomTable_Image"),
                false);
            resultList[10] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_HorizontalCylinder_Image"),
                false);
            resultList[11] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Linear_Image"),
                false);
            resultList[12] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_None_Image"),
                false);
            resultList[13] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_PyramidBottom_Image"),
                false);
            resultList[14] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Button_Action,
                new DataObjectReferenceValue("SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Sphere_Image"),
                false);
            // Start of the first text group. A heading item has the same form as its group's help
            // and separator items, except for the Font: the first and third booleans are true here
            // and false there. The other Font arguments are the same for all 39 text items.
            // LocalizedString takes the resource set name, a key, a third string, the English text
            // and a description. The final array names the parameter the group belongs to.
            resultList[15] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "94_LinearizationType", "73806b7a-734e-4b66-54fe-1124f5151e34", "Linearization type (94)", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CstLinType_1" });
            // Help text keys end in _TT or _OH and are mostly built from the parameter token, as
            // CstLinType_TT is for Parameters.LE_CstLinType_1. Some keys break this pattern, such
            // as Diameter_Linearization_OH and CT_SelectedXPoint_Level_TT, so a key cannot be
            // derived from its path.
            resultList[16] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CstLinType_TT", "79712eb2-867d-6648-6a83-5f8d65588c2e", "Select type of linearization.", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CstLinType_1" });
            // A separator item closes each group. Its key is the heading's English text plus
            // WizardEmptyLine, and its description is that text plus "Test ". For example,
            // "Linearization type (94)" gives "Linearization type (94)WizardEmptyLine". The key is
            // a literal copy, so editing the heading text does not update it, and the two must be
            // changed together to keep the pattern.
            resultList[17] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CstLinType_1" });
            // Group for Parameters.LE_CustomUnit_1. As in every group, the three items repeat the
            // same one-element path array. Giving one of them a different path would make that
            // item name a different parameter from its heading.
            resultList[18] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "84586b79-6a54-415f-7265-809c4577291f", "Unit after linearization (21)", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CustomUnit_1" });
            // The help text says the chosen unit only changes what is indicated and does not
            // convert the measured value. It also says a further "Free text" parameter appears for
            // a custom unit. GetList carries only this text and has no item for that further
            // parameter.
            resultList[19] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CustomUnit_OH", "88712eb4-85a5-6c47-6d77-80a264547527", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CustomUnit_1" });
            resultList[20] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CustomUnit_1" });
            // Group for Parameters.LE_PrimCstOut_Val_1, whose help text describes a displayed
            // value. No image name carries the PrimCstOut token. The same holds for the
            // CustomUnit, CT_EditMode, CT_ActTable and LinearizationTableCRC groups, so 8 of the
            // 13 groups have a matching image.
            resultList[21] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "91_LevelLinearized", "776d7474-7f5f-33f5-eefa-192401ee1e28", "Level linearized (91)", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_PrimCstOut_Val_1" });
            resultList[22] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "e7c595a0-7e90-4d59-7e6c-53757f7383a7", "Displays the linearized level.", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_PrimCstOut_Val_1" });
            resultList[23] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_PrimCstOut_Val_1" });
            // MaximumScale group, matched by image entry 5. Its help text ties this value to a
            // level of 100 %. With a maximum of 50, for example, the text describes a linearized
            // value of 50 at full level.
            resultList[24] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "89_MaximumValueX", "73787770-5df8-d6f5-eff6-1b2802182210", "Maximum value (89)", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_MaximumScale_1" });
            resultList[25] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "MaximumScale_OH", "d4cd989e-5f92-754d-7183-797f707e7e86", "Linearized value corresponding to a level of 100 %.", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_MaximumScale_1" });
            // Separator for the MaximumScale group. Like all 13 separators, its English text is a
            // line break followed by three spaced asterisks, so the same visible text appears
            // under 13 different keys.
            resultList[26] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_MaximumScale_1" });
            // Diameter group, matched by image entry 3. The help text names spherical and
            // horizontal cylinder tanks, which correspond to the Sphere and HorizontalCylinder
            // suffixes of images 14 and 10.
            resultList[27] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "96_Diameter", "120c020b-05f9-d3f5-e6fe-042cf9171a2c", "Diameter (96)", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_Diameter_1" });
            resultList[28] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "d2dcc016-e614-c19c-b343-79927176a386", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_Diameter_1" });
            resultList[29] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_Diameter_1" });
            // Intermediate height group, matched by image entry 4. The text names pyramid, conical
            // and angled bottoms, which correspond to the PyramidBottom, ConicalBottom and
            // AngledBottom suffixes among images 7 to 14.
            resultList[30] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "7b6d7670-4d5e-3c5d-5478-172407101a1e", "Intermediate height (85)", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_IntMedHeight_1" });
            resultList[31] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "daceb39e-5b9f-712d-766e-3889655f8c9b", "Height of the pyramid, conical or angled bottom", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_IntMedHeight_1" });
            resultList[32] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_IntMedHeight_1" });
            // From here on, the groups concern the linearization table: edit mode, table point,
            // two levels, customer value, activation and CRC. The heading key TableMode has no
            // number prefix, unlike 94_LinearizationType, so heading keys have no single shape
            // either.
            resultList[33] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "TableMode", "120c020b-0515-fef8-0ffa-ef2ef808b4b9", "Table mode", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_EditMode_1" });
            // The help text contains menu paths written as literal text. The quotes are escaped as
            // \" and the line breaks are written as \n inside one string, so an edit must keep
            // that escaping for the file to compile.
            resultList[34] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CT_EditMode_new_OH", "ddeea9d1-ae90-423e-6069-359265896b9b", "Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_EditMode_1" });
            resultList[35] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_EditMode_1" });
            // Group for Parameters.LE_CT_SelPoint_1, matched by image entry 2. Its text asks for
            // the table point, and the next groups ask for a level and a linearized value for a
            // table point.
            resultList[36] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "97_TableNumber", "7471740b-05f9-d4f5-f6f6-052bf9f02a27", "Table number (97)", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_SelPoint_1" });
            resultList[37] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "d6864a82-6690-503f-6345-658d72748d7b", "Enter or change the table point.", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_SelPoint_1" });
            resultList[38] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_SelPoint_1" });
            // Level group for Parameters.LE_CT_SelectedXpoint_1. Its text calls this the value
            // before linearization, while the customer value group at entry 45 takes the
            // linearized value. Two headings read "Level"; they are told apart only by the number
            // in parentheses (99 here, 101 at entry 42) and by their paths.
            resultList[39] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "99_LevelX", "120c020b-05f9-d6f5-eefa-192401fab4b9", "Level (99)", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_SelectedXpoint_1" });
            resultList[40] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CT_SelectedXPoint_Level_TT", "3c3ffc14-d9ea-dab7-c4ac-a9cfbcf0f304", "Enter level value of the table point (value before linearization).", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_SelectedXpoint_1" });
            resultList[41] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Level (99)WizardEmptyLine", "", "\n*    *    *", "Level (99)Test "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_SelectedXpoint_1" });
            // Second Level heading, bound to Parameters.LE_SemiautomaticXValue_1 rather than a CT_
            // path. Its text says the measured level is displayed and passed to the table.
            resultList[42] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "101_LevelX", "120c020b-05f1-cdc7-02e1-0835f90f0db9", "Level (101)", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_SemiautomaticXValue_1" });
            resultList[43] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "SemiautomaticXValue_TT", "3ffac310-cbfb-c7b9-d5be-ccdfe7f6f6e0", "Displays measured level (value before linearization). This value is transmitted to the table.", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_SemiautomaticXValue_1" });
            resultList[44] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Level (101)WizardEmptyLine", "", "\n*    *    *", "Level (101)Test "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_SemiautomaticXValue_1" });
            // Customer value group for Parameters.LE_CT_SelectedYpoint_1, matched by image entry
            // 1. According to the two help texts, it pairs with the Level group at entry 39 to
            // give both values of one table point.
            resultList[45] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "100_CustomerValue", "84626377-7a57-cdc6-02d8-18320912221f", "Customer value (100)", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_SelectedYpoint_1" });
            resultList[46] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CT_SelectedYPoint_TT", "dceaa914-daea-dab7-c4ac-a9d7ab7a8e97", "Enter linearized value for the table point.", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_SelectedYpoint_1" });
            resultList[47] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Customer value (100)WizardEmptyLine", "", "\n*    *    *", "Customer value (100)Test "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_SelectedYpoint_1" });
            // Activation group for Parameters.LE_CT_ActTable_1. No image name carries the ActTable
            // token.
            resultList[48] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "ActivateTable", "7e71020b-0502-010b-0c0c-0433f9f6161c", "Activate table", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_ActTable_1" });
            // The help text lists the conditions for activating the table: at least 2 value pairs,
            // values within the sensor limits, and a monotonically ascending or descending
            // function. GetList only supplies this text and checks none of the conditions.
            resultList[49] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CT_ActTable_OH", "c8774a82-6690-3e3d-6b49-458478697f6f", "Activate or deactivate table.\nThe table can only be activated if the table values:\n\n- are present in at least 2 value pairs\n\n- do not exceed the sensor limits\n\n- represent a function which is monotonically ascending or descending", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_ActTable_1" });
            resultList[50] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_CT_ActTable_1" });
            // Final group, for Parameters.LE_LinearizationTableCRC_1. Its heading and help items
            // use the same two Font settings as every other group.
            resultList[51] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRCLinearizationTable", "73806b7a-7358-513c-5b64-1124f5151e34", "CRC linearization table", "Wizard help text"),
                new Font(
                    true,
                    false,
                    true,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_LinearizationTableCRC_1" });
            // The help text describes the value as a checksum over the current table settings,
            // used to notice changes. This list neither computes nor reads that value.
            resultList[52] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRCLinearizationTable_OH", "414a2862-1005-c8c9-d2bb-c3d2d7b0ecc4", "CRC checksum based on the current parameter settings of the linearization table.\nCan be used to detect changes in the parameter settings.", "Wizard help text"),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_LinearizationTableCRC_1" });
            // Last separator, at index 53, the highest slot. This is why the array is created with
            // 54 entries: 15 images plus 13 groups of 3 text items.
            resultList[53] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRC linearization tableWizardEmptyLine", "", "\n*    *    *", "CRC linearization tableTest "),
                new Font(
                    false,
                    false,
                    false,
                    100.0,
                    Color.Black,
                    Color.Empty),
                true,
                new[] { "Parameters.LE_LinearizationTableCRC_1" });
            // Returns the newly built array. Every slot from 0 to 53 is assigned above, so the
            // caller gets no null entries as long as the array size and the set of indices stay in
            // step.
            return resultList;
        }
    }
}
