/*
 * Supplies the menu content for a report page with four free-entry fields (inspector, location,
 * notes and plant operator), a print action and two Heartbeat result values. The main list
 * arranges these entries and ends with a nested menu entry named after the help-area class. The
 * help-area list gives three rows to five of the main list's parameters, in the same order: a
 * heading, a description and a separator, each tied to a Parameters.-prefixed name. The print
 * method and HBTR_OperationHours_1 have no help rows.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_PSProtocol_HelpArea_693955651_87794600_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fifteen slots are five parameters times three rows. The array is filled by index, so
            // every index from 0 to 14 must be set or the caller receives a null element, and a
            // sixteenth row needs a larger size.
            MenuListItem[] menuItems = new MenuListItem[15];
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Inspector", "120c020b-050a-0c0a-13fa-06330415b4b9", "Inspector", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_Inspector_1"});
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "3c2c2b8c-446b-3bf0-362d-e300a907f912", "The entered inspector name will be included in the report.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_Inspector_1"});
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_Inspector_1"});
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "120c020b-050d-0df9-040a-0c2e03a2b4b9", "Location", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_Location_1"});
            // The key ReportInformation_OH is reused for location, notes and plant operator, each
            // time with the same text but a different third argument. The inspector description
            // uses its own key, GlobalParameterVerificationInformation_OH.
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "d4d6aaf6-84a5-4651-7868-76a06293968c", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_Location_1"});
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_Location_1"});
            // The heading text is Notes, but these rows point at Local_VerificationMessage_1, so
            // searching for the display text will not find the parameter name.
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Notes", "120c020b-050f-0d0b-0809-a2be94a2b4b9", "Notes", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationMessage_1"});
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "f1cac7f2-e617-ddaf-e3d6-dae5c5d2d7a4", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationMessage_1"});
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationMessage_1"});
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "817e020b-0511-0af7-110a-f12ff915162e", "Plant operator", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_PlantOperator_1"});
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "e2e7ce1b-e0f1-c1a6-c669-857c558693a2", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_PlantOperator_1"});
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_PlantOperator_1"});
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "ebd6e3ed-676a-607f-5e4f-7e9560647763", "Date/time Heartbeat Verification", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBTR_UTCTimeString_1"});
            // This description embeds newlines to break its text into paragraphs within one row.
            // It also quotes the dash string that the text itself names as the display when no
            // time information is available.
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "c9cfc214-d6cc-d6bf-d2bb-c0ecb5d16786", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, \'--------\' is shown.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBTR_UTCTimeString_1"});
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBTR_UTCTimeString_1"});
            return menuItems;
        }
    }

    internal class Online_PSProtocol_693955651_87794600_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entry order is display order. The help rows follow the order of the parameters that
            // have them: inspector, location, notes, plant operator, and then the UTC time string
            // at rows 12 to 14.
            return new MenuListItem[] {
                        new ParameterMenuListItem("Local_Inspector_1"),
                        new ParameterMenuListItem("Local_Location_1"),
                        new ParameterMenuListItem("Local_VerificationMessage_1"),
                        new ParameterMenuListItem("Local_PlantOperator_1"),
                        new MethodMenuListItem("Parameters.PrintControl_HeartbeatPrintUtility", 150, 20),
                        new ParameterMenuListItem("HBTR_OperationHours_1"),
                        new ParameterMenuListItem("HBTR_UTCTimeString_1"),
                        new MenuMenuListItem("Online_PSProtocol_HelpArea_693955651_87794600_1")};
        }
    }
}
