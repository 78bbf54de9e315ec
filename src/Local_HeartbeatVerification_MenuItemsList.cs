/*
 * Supplies the contents of the heartbeat-verification menus as arrays of menu list items, with one
 * IEDDMenuItemsListProvider class per menu and GetList as its single method. Menus point at one
 * another only by text: a MenuMenuListItem string matches the class name of another provider here
 * once its MenuItemsList suffix is dropped. Each page list ends with a reference to its help-area
 * list. A help-area list, after any leading entries, holds groups of three text entries (heading,
 * explanation, separator), each bound to one parameter or method that the page also shows. No
 * state is shared, and every call builds new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.VariableTypes;
    using global::CoDIA.Extension.EDDDataTypes.StandardParameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Events;

    /// <summary>
    /// Top-level list of the verification flow, made only of six submenu references. The fourth,
    /// Online_PSResult_139810657_87794600_1, matches the result-page provider below once that
    /// class's MenuItemsList suffix is dropped, and nothing but this text ties them together.
    /// </summary>
    internal class Online_PSHeartbeatVerification_87794600_1455207745_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Each call returns a new array, so a caller that changes the array does not affect later
        /// calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSStartOrOpenVerification_295169759_87794600_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSMainboard_1953886542_87794600_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FMRxxBSensor_466773800_87794600_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSResult_139810657_87794600_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSProtocol_693955651_87794600_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfHeartbeat_671768428_87794600_1")};
        }
    }

    /// <summary>
    /// Help area named by the last entry of the result-page list. It opens with an image, a general
    /// note and a spacer, then one heading, explanation and separator group bound to
    /// Parameters.Local_PrintProtocol_1.
    /// </summary>
    internal class Online_PSResult_HelpArea_139810657_87794600_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 6 is set by hand. Assigning a seventh slot without enlarging the array
            // throws IndexOutOfRangeException at run time, and enlarging it without filling the
            // new slot leaves a null element in the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // The attribute is a raw integer cast to MenuListItemAttribute, so the compiler does
            // not check that 64 is a defined member of the enum.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PSResult_139810657_87794600_1_Image"), false);
            // General note for the page. It uses the shorter constructor with no bool flag and no
            // parameter reference, so it is not tied to any parameter.
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShowHeartbeatVerificationResult_OH", "90d4e1ed-cdd0-bb5d-6140-758ea5a68a5c", "This page shows the overall verification result.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Spacer entry whose WizardEmptyLine key and single-space text also appear in the SIL
            // proof help area.
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading of the print-protocol group. Headings in these lists pass true as the first
            // and third Font flags, and body text passes false for both. The
            // Parameters.Local_PrintProtocol_1 reference binds the entry to the parameter that the
            // page list names without the prefix.
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrintProtocol", "8178020b-0511-1000-110a-f2310417241d", "Save protocol?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.Local_PrintProtocol_1"});
            // Explanation entry bound to the same parameter, using the body Font flags.
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrintControl_OH", "efd4a9f3-7181-6f50-8373-54a25696a0a1", "The Report can be saved for archiving.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.Local_PrintProtocol_1"});
            // Separator that closes the group. Its key and last argument are the heading's default
            // text, Save protocol?, with WizardEmptyLine or Test appended, so changing that
            // heading text alone leaves these strings out of step with it.
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.Local_PrintProtocol_1"});
            return result;
        }
    }

    /// <summary>
    /// Result page: the overall result, the print-protocol parameter, and then the help area linked
    /// by name.
    /// </summary>
    internal class Online_PSResult_139810657_87794600_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // HBTR_VerificationOverallResult_1 takes the same cast attribute value, 128, here and
            // on the SDI20 page, while Local_PrintProtocol_1 uses the overload without an
            // attribute. Parameter entries carry bare names, unlike method entries and help-area
            // bindings, which carry the Parameters. prefix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBTR_VerificationOverallResult_1", ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(128))),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PrintProtocol_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSResult_HelpArea_139810657_87794600_1")};
        }
    }

    /// <summary>
    /// Help area for the SDI20 verification page. It has two groups of three: the first is bound to
    /// the page's start method, Parameters.Local_StartHBVerification_1, and the second to
    /// Parameters.HBTR_UTCTimeString_1.
    /// </summary>
    internal class Online_HeartbeatVerificationSDI20_1_HelpArea_143338477_1283345453_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 6 is exactly two groups of three, so the size and the assignments must change
            // together.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // The binding string repeats the method's full prefixed name exactly as the page list
            // passes it to MethodMenuListItem, so the help text follows the method rather than a
            // parameter.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartVerification", "756d7674-7482-12f7-150a-f824070c1b23", "Start verification", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.Local_StartHBVerification_1"});
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartHBVerification_OH", "17bda70e-e7fb-d7bc-e9c6-e8efc3c1e6e6", "Starts the verification, the overall result of the verification is displayed. The detailed report can be viewed in the menu Guidance -> Heartbeat Technology -> Heartbeat Verification.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.Local_StartHBVerification_1"});
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", "Start verificationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.Local_StartHBVerification_1"});
            // Timestamp group. Of the page's four parameters, only HBTR_UTCTimeString_1 has help
            // text in this list.
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "ebd6e3ed-676a-607f-5e4f-7e9560647763", "Date/time Heartbeat Verification", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.HBTR_UTCTimeString_1"});
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "c9cfc214-d6cc-d6bf-d2bb-c0ecb5d16786", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, \'--------\' is shown.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.HBTR_UTCTimeString_1"});
            // Separator formed by appending WizardEmptyLine and Test to the heading text,
            // Date/time Heartbeat Verification.
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), ((bool)(true)), new string[] {
                    "Parameters.HBTR_UTCTimeString_1"});
            return result;
        }
    }

    /// <summary>
    /// SDI20 verification page: a method entry that starts verification, four parameters, and then
    /// its help area by name.
    /// </summary>
    internal class Online_HeartbeatVerificationSDI20_1_143338477_1283345453_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // MethodMenuListItem receives the prefixed method name and the literals 150 and 20.
            // The SIL proof page passes the same pair to both of its method entries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_StartHBVerification_1", 150, 20),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBTR_UTCTimeString_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBTR_OperationHours_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBTR_VerificationOverallResult_1", ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(128))),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationStatus_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_HelpArea_143338477_1283345453_1")};
        }
    }
}
