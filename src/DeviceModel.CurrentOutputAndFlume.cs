/*
 * Builds the menu contents of two online pages, one for the current output and one for the Leopold
 * Lagco flume adjustment, as four IEDDMenuItemsListProvider classes. Each page has two providers.
 * One returns the page's parameter entries, followed by a MenuMenuListItem that names the page's
 * help area. The other returns that help area: images first, then a heading, an explanation and a
 * separator for each parameter, all three bound to it by a "Parameters." reference. No provider
 * holds state, and every GetList call allocates a new array of new items, so changing a returned
 * array never affects a later call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Diagnostics.CodeAnalysis;
    using Color = System.Drawing.Color;
    
    
    /// <summary>
    /// Suppresses only StyleCop ordering rule SA1204 for this class, and the same attribute sits on
    /// each of the four providers in this file. The class has no static members and no fields, so
    /// all of its behaviour lies in GetList.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification="Reviewed.")]
    internal class Online_CurrrentOutputPage20_HelpArea_311585286_824585898_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns the help area of the current output page as a fixed-size array. Indexes 0 to 5
        /// hold images. Indexes 6 to 38 hold eleven groups of three text entries, one group per
        /// parameter, in the same order the page provider lists those parameters (PV selector
        /// first, 20 mA trim value last). Keep both orders in step when a parameter is added, moved
        /// or removed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must match the assignments below: 6 images plus 11 groups × 3 texts = 39.
            // Adding an entry without enlarging the array throws IndexOutOfRangeException at run
            // time. Enlarging it without filling the new slot returns a null element to the
            // caller.
            MenuListItem[] _retVal = new MenuListItem[39];
            // All six images pass 0, MenuListItemAttribute.AdditionalInfo and false, and differ
            // only in the data object name they reference. The first three names belong to current
            // range, lower range value and upper range value, in that order.
            _retVal[0] = new ImageMenuListItem(0, MenuListItemAttribute.AdditionalInfo, new DataObjectReferenceValue("CurrrentOutputPage20_311585286_824585898_1_CurrentRangeOutput_Instance_1_Image"), false);
_retVal[1] = new ImageMenuListItem(0, MenuListItemAttribute.AdditionalInfo, new DataObjectReferenceValue("CurrrentOutputPage20_311585286_824585898_1_LowerRangeValueOutput_Instance_1_Image"), false);
_retVal[2] = new ImageMenuListItem(0, MenuListItemAttribute.AdditionalInfo, new DataObjectReferenceValue("CurrrentOutputPage20_311585286_824585898_1_UpperRangeValueOutput_Instance_1_Image"), false);
// The three measuring mode images (bidirectional, inverse, standard) follow the range images. They
// stay in the order written here, since the array is returned as built.
_retVal[3] = new ImageMenuListItem(0, MenuListItemAttribute.AdditionalInfo, new DataObjectReferenceValue("CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false);
_retVal[4] = new ImageMenuListItem(0, MenuListItemAttribute.AdditionalInfo, new DataObjectReferenceValue("CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false);
_retVal[5] = new ImageMenuListItem(0, MenuListItemAttribute.AdditionalInfo, new DataObjectReferenceValue("CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false);

            // [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] Begin of StringMenuListItem
            _retVal[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "120c020b-0502-110a-0cfc-110feaa2b4b9", @"Assign PV", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" } );
// Each group starts with a heading entry (index 6 for the PV selector) whose Font passes true as
// its first and third flags. Next comes a body entry like this one, whose Font flags are all
// false. All three entries of a group carry the same single "Parameters." reference.
_retVal[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "ce712cb2-859a-6455-493f-6779628a927c", @"Assign a measured variable to the primary dynamic variable (PV).

Additional information:
The assigned measured variable is also used by the current output.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" } );
// Separator entries use a key made of the heading text plus "WizardEmptyLine" and an empty third
// argument. Their text is a line break followed by asterisks, with a category ending in "Test "
// instead of "Wizard help text". Between groups only the key, the category and the parameter
// reference change.
_retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", @"
*    *    *", "Assign PVTest ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" } );
// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] End of StringMenuListItem

// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] Begin of StringMenuListItem
_retVal[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "76714580-7780-6866-8a5a-8a9c737f7681", @"Measuring mode current output", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1" } );
// The measuring mode group follows the pattern of heading key with suffix X and body key with
// suffix _OH. Several later groups use a _TT body key instead, so the suffix alone does not tell
// which parameter a text belongs to; the string array does.
_retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "4b530f6f-258e-343e-4b44-67454e414bdd", @"Select curve of current output.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1" } );
// Closes the measuring mode group at index 11, so the current range group begins at index 12 (6 +
// 2 × 3).
_retVal[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", @"
*    *    *", "Measuring mode current outputTest ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1" } );
// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] End of StringMenuListItem

// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] Begin of StringMenuListItem
_retVal[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "737a6970-5469-4966-5b7f-6d31f911290c", @"Current range output (37)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" } );
// The body key "StdOperatingMode_OH" does not follow the parameter's own name. The tie between
// this text and the current range parameter is made only by the reference array at the end of the
// call.
_retVal[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "f4dac4f7-f50d-babe-f0cc-c7e7b2738184", @"Defines the current range used to transmit the measured or calculated value.
In brackets are indicated the “low saturation value” and the “high saturation value”.
If Measured value ≤ “low saturation”, the output current is set to “low saturation”.
If Measured value ≥ “high saturation”, the output current is set to ”high saturation”.

Note:
Currents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" } );
// Index 14 ends the third group. Each group occupies indexes 6 + 3k to 8 + 3k for group number k
// counted from 0; here k = 2 gives 12 to 14.
_retVal[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", @"
*    *    *", "Current range output (37)Test ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" } );
// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] End of StringMenuListItem

// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] Begin of StringMenuListItem
_retVal[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7971586c-716a-3745-6479-8a997b4d1628", @"Lower range value output (44)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" } );
// The lower range value body text refers to the 4 mA and 20 mA ends of the output. This entry is
// tied to the lower range value parameter only.
_retVal[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "443af064-f7fb-beaa-e7eb-e40b9fbe0912", @"Depending on which variable has been selected as ""Process variable output current "", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" } );
// Separator for the lower range value group, at index 17 (6 + 3 × 3 + 2).
_retVal[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", @"
*    *    *", "Lower range value output (44)Test ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" } );
// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] End of StringMenuListItem

// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] Begin of StringMenuListItem
_retVal[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7971586c-7169-3c45-6d7a-83997b4d1628", @"Upper range value output (39)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" } );
// Reuses the key "LowerUpperRangeValue_OH" and the same default text as index 16, but passes a
// different third argument. One text thus appears in both range value groups while each entry
// stays bound to its own parameter.
_retVal[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "443af064-f7fb-beb3-e8e4-e40b9fbe0912", @"Depending on which variable has been selected as ""Process variable output current "", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" } );
// Closes the upper range value group at index 20. The failure behavior group follows with k = 5,
// covering indexes 21 to 23.
_retVal[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", @"
*    *    *", "Upper range value output (39)Test ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" } );
// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] End of StringMenuListItem

// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] Begin of StringMenuListItem
_retVal[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "fccd717d-487c-7172-7479-89734c7c8d90", @"Failure behavior current output", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" } );
// The failure behavior body text ends with a line break just before its closing quote, unlike most
// bodies here. The text names the min and max alarm currents, but this code only shows the text
// and sets no current.
_retVal[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "8fa1a9c9-ad7c-e726-4421-5d76572f327b", @"Defines which current the output assumes in the case of an error.
Min: < 3.6 mA
Max: >21.5 mA

Note: The hardware DIP Switch for alarm current (if available) has priority over software setting.
", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" } );
// Separator for the failure behavior group. Its key repeats the heading text exactly, including
// spaces.
_retVal[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", @"
*    *    *", "Failure behavior current outputTest ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" } );
// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] End of StringMenuListItem

// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] Begin of StringMenuListItem
_retVal[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e7470-7368-d2f5-e8f6-0c2b0a151afc", @"Failure current (35)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_1" } );
// The failure current group uses a _TT body key. Its heading at index 24 carries "(35)" in both
// key and text, as the current range and range value headings carry their own bracketed numbers.
_retVal[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "f8e9be22-e5e4-973e-6d6b-84a66f5877a5", @"Enter current output value in alarm condition", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_1" } );
// Separator at index 26 closes group k = 6.
_retVal[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", @"
*    *    *", "Failure current (35)Test ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_1" } );
// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] End of StringMenuListItem

// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] Begin of StringMenuListItem
_retVal[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX", "80805a0b-0510-130b-130b-17020a15271f", @"Output current", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_OutputCurrent_1" } );
// Body text for the output current, a value the text calls calculated. The entry only displays the
// text and reads nothing from the device itself.
_retVal[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX_TT", "f4ebb113-c5d4-725a-887f-87778165a695", @"Displays the value currently calculated for the current output", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_OutputCurrent_1" } );
// Separator at index 29 closes group k = 7.
_retVal[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", @"
*    *    *", "Output currentTest ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_OutputCurrent_1" } );
// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] End of StringMenuListItem

// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] Begin of StringMenuListItem
_retVal[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "8471707f-5d15-0309-10fe-112001e52a2c", @"Terminal current", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_TerminalCurrent_1" } );
// The terminal current body key "MeasuredCurrentX_TT" differs from the heading key
// "TerminalCurrentX". The shared parameter reference "Parameters.STDCO_TerminalCurrent_1" is what
// groups them.
_retVal[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "fef6cf0a-ee1a-b497-c1bd-839d78768f44", @"Shows the current value of the current output which is currently measured", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_TerminalCurrent_1" } );
// Separator at index 32 closes group k = 8.
_retVal[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", @"
*    *    *", "Terminal currentTest ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_TerminalCurrent_1" } );
// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] End of StringMenuListItem

// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] Begin of StringMenuListItem
_retVal[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4mATrimValue", "770c020b-05f4-0bd7-f608-0c2cea04212f", @"4 mA trim value", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_4mATrimValue_1" } );
// The 4 mA trim text says simulation must be active. Nothing here checks or enforces that; the
// entry only shows the note next to the trim parameter.
_retVal[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4mATrimValue_TT", "dfdba49e-469e-3e1f-8240-648762898a84", @"Enter the trim value for the 4 mA current output.

Note:
Simulation must be active.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_4mATrimValue_1" } );
// Separator at index 35 closes the 4 mA trim group, leaving indexes 36 to 38 for the last group.
_retVal[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4 mA trim valueWizardEmptyLine", "", @"
*    *    *", "4 mA trim valueTest ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_4mATrimValue_1" } );
// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] End of StringMenuListItem

// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] Begin of StringMenuListItem
_retVal[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20mATrimValue", "8771020b-05f2-cd04-e3e9-152802f81626", @"20 mA trim value", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_20mATrimValue_1" } );
// The 20 mA trim body mirrors the 4 mA one, including the note that simulation must be active,
// which this code does not enforce either.
_retVal[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20mATrimValue_TT", "eae3bff8-c563-2d36-1457-567c776f8d80", @"Enter the trim value for the 20 mA current output.

Note:
Simulation must be active.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_20mATrimValue_1" } );
// Fills index 38, the last slot of the 39-element array, so every element is non-null when the
// method returns.
_retVal[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20 mA trim valueWizardEmptyLine", "", @"
*    *    *", "20 mA trim valueTest ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_20mATrimValue_1" } );
// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] End of StringMenuListItem

            return _retVal;
        }
    }

    /// <summary>
    /// Suppresses only SA1204 here, matching the help area provider of the same page.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification="Reviewed.")]
    internal class Online_CurrrentOutputPage20_311585286_824585898_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns the page itself: eleven parameter entries named without the "Parameters." prefix
        /// that the help texts use, then one entry for the help area. That entry's name string
        /// equals the help area provider's class name without the "_MenuItemsList" suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A collection initializer sizes the array from its elements, so entries can be added
            // or removed without updating a length. The help area entry stays last, after all
            // parameters.
            MenuListItem[] _retVal = new MenuListItem[] {
                    new ParameterMenuListItem("HO_PVSelector_1"),
new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
new ParameterMenuListItem("STDCO_FailureCurrent_1"),
new ParameterMenuListItem("STDCO_OutputCurrent_1"),
new ParameterMenuListItem("STDCO_TerminalCurrent_1"),
new ParameterMenuListItem("STDCO_4mATrimValue_1"),
new ParameterMenuListItem("STDCO_20mATrimValue_1"),

                    new MenuMenuListItem("Online_CurrrentOutputPage20_HelpArea_311585286_824585898_1")
                };
            // The returned array always has twelve elements: eleven ParameterMenuListItem entries
            // and one MenuMenuListItem.
            return _retVal;
        }
    }

    /// <summary>
    /// Same suppression as the current output providers. This class is the help area provider for
    /// the flume page.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification="Reviewed.")]
    internal class Online_MeasurementAdjustmentLeopoldLagcoFlume_HelpArea_330032913_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns the flume help area as one image followed by a single group of heading, body and
        /// separator for the flume type parameter. This is the same layout the current output help
        /// area uses per parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length is 1 image + 1 group × 3 texts = 4. Adding a second parameter group would
            // require raising it to 7.
            MenuListItem[] _retVal = new MenuListItem[4];
            // The single image uses AdditionalInfo and false, like the current output images, and
            // references the flume page's image data object.
            _retVal[0] = new ImageMenuListItem(0, MenuListItemAttribute.AdditionalInfo, new DataObjectReferenceValue("MeasurementAdjustmentLeopoldLagcoFlume_330032913_962483123_1_Image"), false);

            // [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] Begin of StringMenuListItem
            _retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LeopoldLagcoFlume", "81526e80-7272-0306-1305-0f23e0041c1d", @"Leopold Lagco flume", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LeopoldLagcoFlumeType_1" } );
// The body key "WeirFlumeType_OH" is generic to flumes and weirs. Binding it to this page rests on
// the parameter reference "Parameters.LE_LeopoldLagcoFlumeType_1", not on the key.
_retVal[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "edbbc6fa-eb0c-bec1-cce3-e2e2ab6b7088", @"Select a flume or weir type.

An overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LeopoldLagcoFlumeType_1" } );
// The separator at index 3 fills the last slot, so no element of the returned array is null.
_retVal[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Leopold Lagco flumeWizardEmptyLine", "", @"
*    *    *", "Leopold Lagco flumeTest ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LeopoldLagcoFlumeType_1" } );
// [ByT::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem] End of StringMenuListItem

            return _retVal;
        }
    }

    /// <summary>
    /// Suppresses only SA1204 for the flume page provider.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification="Reviewed.")]
    internal class Online_MeasurementAdjustmentLeopoldLagcoFlume_330032913_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns the flume page: its one parameter, then the entry naming its help area. As on
        /// the current output page, that name is the help area class name without "_MenuItemsList".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Lists the parameter without the "Parameters." prefix, while the help texts reference
            // it with that prefix. Both spellings must change together if the parameter is
            // renamed.
            MenuListItem[] _retVal = new MenuListItem[] {
                    new ParameterMenuListItem("LE_LeopoldLagcoFlumeType_1"),
                    new MenuMenuListItem("Online_MeasurementAdjustmentLeopoldLagcoFlume_HelpArea_330032913_962483123_1")
                };
            // The returned array always has two elements, the parameter entry first and the help
            // area entry second.
            return _retVal;
        }
    }
}
