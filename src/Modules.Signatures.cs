/*
 * Builds the fixed item lists for a device model's wizard pages and the help areas beside them.
 * Each class implements IEDDMenuItemsListProvider, and its GetList allocates a new array of new
 * menu items on every call, so no list is shared between callers and no state persists between
 * calls. Each page list ends with a MenuMenuListItem whose string is its help-area class name
 * without the "_MenuItemsList" suffix. Each help list mostly repeats one pattern per field: a
 * heading, an explanation and a "*    *    *" separator. All three items in a group carry the same
 * "Parameters."-prefixed reference, which names the same parameter or method that the page list
 * shows. Nothing here reads device values or depends on the order in which the providers are
 * called.
 */
using System;
using System.Runtime.CompilerServices;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help-area provider for the test-procedure selection page. The page list below names it with
    /// the string "Online_PSSILProofSelectProcedure_HelpArea_1981038770_229517754_1", which equals
    /// this class name without the "_MenuItemsList" suffix. Nothing links the two at compile time,
    /// so the compiler will not catch a rename of either one. Keep the class name and that string
    /// matched by hand.
    /// </summary>
    internal class Online_PSSILProofSelectProcedure_HelpArea_1981038770_229517754_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a three-slot array by index and returns it. Every slot must be assigned, because
        /// any slot left unassigned stays null in the returned array. The method allocates fresh
        /// items on each call, so a caller may change the result without affecting later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 3 counts one heading, one explanation and one separator. If you add an
            // item without raising this size, the new assignment throws IndexOutOfRangeException.
            // If you raise the size without filling the new slot, the array ends with a null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Heading of the only group. In this file, headings pass true, false, true as the
            // first three Font arguments, and body text passes false for all three. The trailing
            // true and the one-element array carry "Parameters.SILProof_SelectTestProcedure_1",
            // the same parameter that the page list shows first.
            r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SelectTestProcedure", @"847b6570-6989-7568-08f8-1713f916290a", @"Select test procedure", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)true,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.SILProof_SelectTestProcedure_1" });
            // The explanation is a verbatim @"..." string, so its line breaks and any leading
            // spaces are part of the text. Re-indenting the source lines here would change the
            // text itself. Its reference array matches the heading above, which keeps the
            // explanation in the same group.
            r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SelectTestProcedureFMRxxB_OH", @"4f2f3b64-4936-1cce-ddcc-cbeae3d5cfe1", @"The proof test of the device can be done by using the following test procedures. 
Test procedure A:
Approaching the level in the tank.
Test procedure B:
Measurement at an arbitrary level within the measuring range. 
Test procedure C:
Simulation of level values within the measuring range. 
Note:
Depending on the selected test procedure a different proof test coverage is achieved. Check functional safety manual for more information.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.SILProof_SelectTestProcedure_1" });
            // The separator's key is the heading's English text, "Select test procedure", followed
            // by "WizardEmptyLine". Its identifier string is empty, and its text is a newline
            // followed by the stars. Its last argument is the heading text plus "Test ". The same
            // key pattern recurs for every separator in this file, so editing a heading's text
            // without its separator's key breaks that pattern.
            r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Select test procedureWizardEmptyLine", @"", @"
*    *    *", @"Select test procedureTest "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.SILProof_SelectTestProcedure_1" });
            // Returns the array with all three slots filled, in the order heading, explanation,
            // separator.
            return r;
            
        }
    }

    /// <summary>
    /// Page-list provider for the test-procedure selection page. It lists two parameters and then
    /// the help area defined above.
    /// </summary>
    internal class Online_PSSILProofSelectProcedure_1981038770_229517754_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Uses an array initializer, so the length follows the number of entries and no size has
        /// to be kept in step. C# accepts the trailing comma after the last entry.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order is: the test-procedure parameter, the safety-function parameter, then the
            // help-area submenu. ParameterMenuListItem names here carry no "Parameters." prefix,
            // while the help items give the same parameter as
            // "Parameters.SILProof_SelectTestProcedure_1". Only the first parameter has a matching
            // group in the help list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem((global::System.String)"SILProof_SelectTestProcedure_1"), (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem((global::System.String)"SILProof_SafetyFunction_1"), (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem((global::System.String)"Online_PSSILProofSelectProcedure_HelpArea_1981038770_229517754_1"),
                };
        }
    }

    /// <summary>
    /// Help-area provider for the level-mapping page. It starts with an image, an introduction and
    /// a blank line. Then come eight three-item groups: the measured level, the refresh method,
    /// five distance selections and the level-unknown option. Each group's reference names a
    /// parameter or method that the page list below also shows.
    /// </summary>
    internal class Online_MeasurementAdjustMappingLevelAll_HelpArea_1991640714_962483123_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds all 27 items by explicit index. The groups follow the order of the page list's
        /// parameters, but nothing checks this, so reordering one list does not reorder the other.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 27 comes from 3 leading items plus 8 groups of 3. That is 3 + 8 × 3 = 27,
            // so the last slot is r[26]. Adding or removing a group means changing this number by
            // 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[27];
            // The image item uses the ImageAndTextList attribute and points to a data object by
            // the name "MeasurementAdjustMappingLevelAll_1991640714_962483123_1_Image" through
            // DataObjectReferenceValue. The name is a plain string, so a wrong name is not caught
            // at compile time. The final false is passed unchanged.
            r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageAndTextList,
                (global::CoDIA.BasicDataTypes.DataObjectReferenceValue)new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"MeasurementAdjustMappingLevelAll_1991640714_962483123_1_Image"),
                (global::System.Boolean)false);
            // The introduction uses the shorter StringMenuListItem constructor with no flag and no
            // reference array, so it is not tied to any parameter. Inside the verbatim string,
            // each doubled quote ("") becomes one quote character, so the text shows "Refresh" in
            // quotes. The line break before "If" is part of the text.
            r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasurementAdjustMappingLevelAll1_OH", @"71b8b89a-297c-570a-e6fc-f334343971d7", @"The measuring device has found several signals. Select the signal that represents the correct level.
If the correct level does not appear, click ""Refresh"". The signals are searched for again.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty));
            // This blank-line item uses the key "WizardEmptyLine" with a single space as both text
            // and last argument. The SILLockEnd help list further down repeats the same key and
            // identifier string unchanged. Like the introduction, it carries no reference array.
            r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"131d1e5b-f92a-11fa-8d87-99d9a9b3b699", @" ", @" "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty));
            // Heading of the measured-level group, with the text "Level (92)". Its reference is
            // "Parameters.LE_PrimLevOut_Val_1". The page list names the same parameter at r[0]
            // without the prefix.
            r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"92_LevelX", @"120c020b-05f9-cff5-eefa-192401fab4b9", @"Level (92)", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)true,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.LE_PrimLevOut_Val_1" });
            // Explanation for the measured-level group. Body text uses false for all three Font
            // flags. It carries the same single reference as the heading, which keeps it in that
            // group.
            r[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Level_TT", @"887141a0-7e90-494c-8b64-7c6a517a0e33", @"Displays the actual measured level.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.LE_PrimLevOut_Val_1" });
            // Separator for the measured-level group. Its key is the heading text "Level (92)"
            // joined to "WizardEmptyLine", and its last argument is "Level (92)Test ". Its
            // identifier string is empty, as on every separator in this file.
            r[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Level (92)WizardEmptyLine", @"", @"
*    *    *", @"Level (92)Test "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.LE_PrimLevOut_Val_1" });
            // Heading of the refresh group. Its reference,
            // "Parameters.Local_RecalculateEchoDistances_1", is the exact string the page list
            // passes to its MethodMenuListItem at r[1]. Both places use the prefix there, unlike
            // the parameter entries.
            r[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Refresh", @"120c020b-0513-03fc-15fa-162794a2b4b9", @"Refresh", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)true,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_RecalculateEchoDistances_1" });
            // Explanation for the refresh group. Its text and reference match the method entry
            // above, so the group describes that method rather than a stored parameter.
            r[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"RecalculateEchoDistances_OH", @"44500865-5567-1c32-3c31-13dec1f20ec2", @"Click to refresh the signals.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_RecalculateEchoDistances_1" });
            // Separator for the refresh group. Its key is "RefreshWizardEmptyLine" and its last
            // argument is "RefreshTest ", both built from the heading text "Refresh".
            r[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"RefreshWizardEmptyLine", @"", @"
*    *    *", @"RefreshTest "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_RecalculateEchoDistances_1" });
            // First distance group, referring to "Parameters.Local_SelectedDistance1_1". The
            // heading uses the key "EmptyStringLabel", and its text is two spaces. The five
            // distance groups and the level-unknown group share this key, identifier and text, and
            // differ only in their reference.
            r[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EmptyStringLabel", @"5e6d6470-7106-0b07-170f-f533070c2321", @"  ", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)true,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance1_1" });
            // Explanation shared in wording by all five distance groups. They all use the key
            // "SelectedDistanceX_OH", but each of the five passes its own identifier string, so
            // copying one group to make another should keep that difference.
            r[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SelectedDistanceX_OH", @"e1c9c814-f4f5-d07e-ccad-ccddb9789767", @"If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance1_1" });
            // Separator for the first distance group. Its key is "  WizardEmptyLine": the
            // two-space heading text followed by the suffix. As a result, this key is identical in
            // all six groups whose heading is blank.
            r[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"  WizardEmptyLine", @"", @"
*    *    *", @"  Test "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance1_1" });
            // Second distance group heading, referring to "Parameters.Local_SelectedDistance2_1".
            // It keeps the same blank text as the first group. Among the distance groups, only the
            // reference number changes.
            r[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EmptyStringLabel", @"5e6d6470-7106-0b07-170f-f533070c2321", @"  ", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)true,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance2_1" });
            // Explanation for the second distance group. It has the same key and text as the first
            // but its own identifier string.
            r[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SelectedDistanceX_OH", @"e1c9c814-f4f5-d07f-ccad-ccddb9789767", @"If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance2_1" });
            // Separator for the second distance group. It is identical to the first group's
            // separator except for the reference.
            r[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"  WizardEmptyLine", @"", @"
*    *    *", @"  Test "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance2_1" });
            // Third distance group heading, referring to "Parameters.Local_SelectedDistance3_1".
            // On the page list this parameter sits at r[15].
            r[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EmptyStringLabel", @"5e6d6470-7106-0b07-170f-f533070c2321", @"  ", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)true,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance3_1" });
            // Explanation for the third distance group. Key and text are shared with the other
            // distance groups; the identifier string is its own.
            r[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SelectedDistanceX_OH", @"e1c9c814-f4f5-d080-ccad-ccddb9789767", @"If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance3_1" });
            // Separator for the third distance group. Its reference is
            // "Parameters.Local_SelectedDistance3_1".
            r[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"  WizardEmptyLine", @"", @"
*    *    *", @"  Test "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance3_1" });
            // Fourth distance group heading, referring to "Parameters.Local_SelectedDistance4_1".
            // On the page list this parameter sits at r[16].
            r[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EmptyStringLabel", @"5e6d6470-7106-0b07-170f-f533070c2321", @"  ", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)true,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance4_1" });
            // Explanation for the fourth distance group. Key and text are shared with the other
            // distance groups; the identifier string is its own.
            r[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SelectedDistanceX_OH", @"e1c9c814-f4f5-d081-ccad-ccddb9789767", @"If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance4_1" });
            // Separator for the fourth distance group. Its reference is
            // "Parameters.Local_SelectedDistance4_1".
            r[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"  WizardEmptyLine", @"", @"
*    *    *", @"  Test "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance4_1" });
            // Fifth distance group heading, referring to "Parameters.Local_SelectedDistance5_1".
            // On the page list this parameter sits at r[17], the last of the five distance
            // entries.
            r[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EmptyStringLabel", @"5e6d6470-7106-0b07-170f-f533070c2321", @"  ", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)true,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance5_1" });
            // Explanation for the fifth distance group. Key and text are shared with the other
            // distance groups; the identifier string is its own.
            r[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SelectedDistanceX_OH", @"e1c9c814-f4f5-d082-ccad-ccddb9789767", @"If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance5_1" });
            // Separator for the fifth distance group. Its reference is
            // "Parameters.Local_SelectedDistance5_1".
            r[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"  WizardEmptyLine", @"", @"
*    *    *", @"  Test "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_SelectedDistance5_1" });
            // Heading of the level-unknown group, referring to
            // "Parameters.Local_IsLevelUnknown_1". It reuses the blank "EmptyStringLabel" heading
            // of the distance groups.
            r[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EmptyStringLabel", @"5e6d6470-7106-0b07-170f-f533070c2321", @"  ", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)true,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_IsLevelUnknown_1" });
            // Explanation for the level-unknown option. It uses its own key, "IsLevelUnknown_OH".
            // Its text contrasts with the distance explanation: here the remaining signals are
            // described as not hidden. The space before the line break is part of the verbatim
            // string.
            r[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"IsLevelUnknown_OH", @"edefd125-dfdf-8e53-6247-7e9a69718297", @"If the actual level is unknown, select this option. 
The currently measured level is used. The remaining signals will not be hidden.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_IsLevelUnknown_1" });
            // Separator of the last group. It fills r[26], the final slot of the 27-slot array.
            r[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"  WizardEmptyLine", @"", @"
*    *    *", @"  Test "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_IsLevelUnknown_1" });
            // Returns the array with all 27 slots filled. Order within each group is heading,
            // explanation, separator.
            return r;
            
        }
    }

    /// <summary>
    /// Page-list provider for the level-mapping page. It holds a measured level, a refresh method
    /// and five echo levels before a column break, and five distance selections and a level-unknown
    /// option after it. The help area comes last.
    /// </summary>
    internal class Online_MeasurementAdjustMappingLevelAll_1991640714_962483123_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills 20 slots by index. Slots r[0] to r[8] come before the ColumnbreakMenuListItem at
        /// r[9], and r[10] to r[19] come after it.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 20 comes from 9 items before the break, the break itself, and 10 items
            // after it: 9 + 1 + 10 = 20. The last slot is r[19], which holds the help-area
            // submenu.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            // The measured-level parameter is named without the "Parameters." prefix. The help
            // list refers to it as "Parameters.LE_PrimLevOut_Val_1".
            r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"LE_PrimLevOut_Val_1");
            // A method entry. Unlike the ParameterMenuListItem entries, it takes the
            // "Parameters."-prefixed name. That name is the same string the refresh help group
            // carries. The two integers 150 and 20 are passed unchanged.
            r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem
                ((global::System.String)"Parameters.Local_RecalculateEchoDistances_1",
                (global::System.Int32)150,
                (global::System.Int32)20);
            // Heading whose text is not tied to a parameter: there is no reference array.
            // Color.FromArgb with three arguments yields an opaque RGB color of 0, 89, 122, in
            // place of the Black used on help text. The Font flags here are true, false, false.
            // The "@1" token in the text is passed through unchanged.
            r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SelectCorrectLevelX", @"0b230b4a-f7c4-93a5-719f-a2d1ada4c6a0", @"Select the correct level @1", @"Textparameter"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.FromArgb(
                        (global::System.Int32)(0),
                        (global::System.Int32)(89),
                        (global::System.Int32)(122)),
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty));
            // First of five echo-level parameters, at r[3] to r[7]. Each one sits at the same
            // offset from its column's start as the matching distance selection after the break:
            // r[3] is at offset 3, and r[13] is 10 + 3.
            r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"LE_EchoLevel1_1");
            // Second echo level. It is at offset 4, matching Local_SelectedDistance2_1 at r[14].
            r[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"LE_EchoLevel2_1");
            // Third echo level. It is at offset 5, matching Local_SelectedDistance3_1 at r[15].
            r[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"LE_EchoLevel3_1");
            // Fourth echo level. It is at offset 6, matching Local_SelectedDistance4_1 at r[16].
            r[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"LE_EchoLevel4_1");
            // Fifth echo level. It is at offset 7, matching Local_SelectedDistance5_1 at r[17].
            r[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"LE_EchoLevel5_1");
            // A second unreferenced heading, with the same color and flags as the one at r[2]. At
            // offset 8 it sits level with Local_IsLevelUnknown_1 at r[18], so the skip text and
            // the level-unknown option share an offset.
            r[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SkipLevelUnknown", @"1d1ba5e3-9ccf-7c96-a495-9cb4b6acc0c3", @"Skip (Level unknown)", @"Textparameter"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.FromArgb(
                        (global::System.Int32)(0),
                        (global::System.Int32)(89),
                        (global::System.Int32)(122)),
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty));
            // Column break with the same Int16 0 that every string and image item in this file
            // passes. Slots before it form the first part of the list, and slots after it form the
            // second.
            r[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem
                ((global::System.Int16)0);
            // First of three entries naming "EMPTYCELLParam_1". They fill offsets 0 to 2 after the
            // break, matching the three items at r[0] to r[2], so that the distance selections
            // start at offset 3 like the echo levels.
            r[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"EMPTYCELLParam_1");
            // Second placeholder. The same parameter name appears three times, once at each offset
            // it fills.
            r[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"EMPTYCELLParam_1");
            // Third placeholder. If you remove one, the distance selections shift to offsets 2 to
            // 6 and stop matching the echo levels.
            r[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"EMPTYCELLParam_1");
            // First distance selection, at offset 3 after the break. Its help group starts at r[9]
            // of the help list.
            r[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"Local_SelectedDistance1_1");
            // Second distance selection, at offset 4. Its help group starts at r[12] of the help
            // list.
            r[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"Local_SelectedDistance2_1");
            // Third distance selection, at offset 5. Its help group starts at r[15] of the help
            // list.
            r[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"Local_SelectedDistance3_1");
            // Fourth distance selection, at offset 6. Its help group starts at r[18] of the help
            // list.
            r[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"Local_SelectedDistance4_1");
            // Fifth distance selection, at offset 7. Its help group starts at r[21] of the help
            // list.
            r[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"Local_SelectedDistance5_1");
            // Level-unknown option, at offset 8, level with the skip heading before the break. Its
            // help group fills r[24] to r[26].
            r[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
                ((global::System.String)"Local_IsLevelUnknown_1");
            // The submenu string equals the help-area class name above without "_MenuItemsList".
            // That string match is the only link between the two lists in this code.
            r[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem
                ((global::System.String)"Online_MeasurementAdjustMappingLevelAll_HelpArea_1991640714_962483123_1");
            // Returns all 20 slots. The column break stays at r[9], and the submenu is last.
            return r;
            
        }
    }

    /// <summary>
    /// Help-area provider for the SILLockEnd page. It holds an image, an introduction and a blank
    /// line, followed by three groups: the safety locking code, the locking status, and saving the
    /// protocol.
    /// </summary>
    internal class Online_SILLockEnd_HelpArea_1994034487_1226187659_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills 12 slots by explicit index, with the same heading, explanation and separator
        /// pattern as the other help lists.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 12 comes from 3 leading items plus 3 groups of 3. That is 3 + 3 × 3 = 12,
            // so the last slot is r[11].
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // The image item has the same shape as in the level-mapping help. It points to the
            // data object named "SILLockEnd_1994034487_1226187659_1_Image" and passes the
            // ImageAndTextList attribute and false.
            r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageAndTextList,
                (global::CoDIA.BasicDataTypes.DataObjectReferenceValue)new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"SILLockEnd_1994034487_1226187659_1_Image"),
                (global::System.Boolean)false);
            // The introduction uses the short constructor, so it carries no reference array and is
            // not tied to a parameter.
            r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LockingEndPage_OH", @"5c5d5e7f-2b5f-3f4a-0a14-172f3d260e0b", @"By entering the locking code, the device is Safety locked.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty));
            // Blank line. Its key, identifier and single-space text repeat the level-mapping
            // help's r[2] exactly.
            r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"131d1e5b-f92a-11fa-8d87-99d9a9b3b699", @" ", @" "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty));
            // Heading of the locking-code group, referring to
            // "Parameters.STD_SetWriteProtection_1". It uses the heading flags true, false, true.
            r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SafetyLockingCode", @"8073457a-6979-fefc-080a-1c0b04062023", @"Enter safety locking code", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)true,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.STD_SetWriteProtection_1" });
            // Explanation for the locking-code group. It carries the same reference as its
            // heading.
            r[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SafetyCode_OH", @"c9f0c30a-d4f4-ae59-7669-4d9267899887", @"The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.STD_SetWriteProtection_1" });
            // Separator for the locking-code group. Its key is "Enter safety locking
            // codeWizardEmptyLine", built from the heading text with its spaces kept.
            r[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Enter safety locking codeWizardEmptyLine", @"", @"
*    *    *", @"Enter safety locking codeTest "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.STD_SetWriteProtection_1" });
            // Heading of the locking-status group, referring to "Parameters.STD_LockingState_1".
            r[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LockingStatus", @"877f020b-050d-0df9-0efe-1126e717162e", @"Locking status", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)true,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.STD_LockingState_1" });
            // Multi-line explanation for the locking status. The empty lines and the doubled
            // quotes belong to the verbatim string: each "" becomes one quote character, so the
            // text shows "Safety locked" in quotes.
            r[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LockingStateSafetyLockWithoutHW_OH", @"3d300e63-2262-acbd-ded2-cce4eee0f50d", @"Indicates the type of locking.

""Safety locked"" (SW) 
Unlock the device by entering the appropriate access code in ""Enter safety unlocking code"".

""Temporarily locked"" (SW)
The device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.STD_LockingState_1" });
            // Separator for the locking-status group. Its key is "Locking statusWizardEmptyLine".
            r[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Locking statusWizardEmptyLine", @"", @"
*    *    *", @"Locking statusTest "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.STD_LockingState_1" });
            // Heading of the protocol group, referring to "Parameters.Local_PrintProtocol_1". Its
            // text ends in a question mark, and that question mark carries into the separator key
            // below.
            r[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"PrintProtocol", @"8178020b-0511-1000-110a-f2310417241d", @"Save protocol?", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)true,
                    (global::System.Boolean)false,
                    (global::System.Boolean)true,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_PrintProtocol_1" });
            // Explanation for the protocol group, with the same reference as its heading.
            r[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"PrintControl_OH", @"efd4a9f3-7181-6f50-8373-54a25696a0a1", @"The Report can be saved for archiving.", @"Wizard help text"),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_PrintProtocol_1" });
            // Separator for the protocol group. Its key is "Save protocol?WizardEmptyLine", which
            // keeps the question mark from the heading text. It fills r[11], the last slot.
            r[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
                ((global::System.Int16)0,
                (global::CoDIA.Infrastructure.Localization.LocalizedString)new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Save protocol?WizardEmptyLine", @"", @"
*    *    *", @"Save protocol?Test "),
                (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font)new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
                    ((global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Boolean)false,
                    (global::System.Double)100,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Black,
                    (global::System.Drawing.Color)global::System.Drawing.Color.Empty),
                (global::System.Boolean)true,
                (global::System.String[])new global::System.String[] { "Parameters.Local_PrintProtocol_1" });
            // Returns all 12 slots. The last three form the protocol group.
            return r;
            
        }
    }
}
