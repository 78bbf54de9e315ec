/*
 * Provides the menu content for a wizard page where a single parameter, SMR_TankType_1, selects
 * the application. The main list shows that parameter and then a nested menu entry named after the
 * help-area class. The help-area list starts with seven inline images, one general image and six
 * tank-type variants. These are followed by an introductory text, a blank line, and the heading,
 * description and separator rows for the parameter.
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

    internal class Online_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size covers seven images, two free text rows and one three-row parameter block.
            // Rows 0 to 8 carry no parameter name array, while rows 9 to 11 all name
            // Parameters.SMR_TankType_1.
            MenuListItem[] menuItems = new MenuListItem[12];
            menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsLiquid_689514908_962483123_1_Image"), false);
            // The six TankType_Instance_1 images differ only in the part before _Image. Each one,
            // like the general image in row 0, is referenced by name through
            // DataObjectReferenceValue and added with Inline and a final false.
            menuItems[1] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_CommonWaterCP_Image"), false);
            menuItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_DosingVesselCP_Image"), false);
            menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false);
            menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StirredVesselCP_Image"), false);
            menuItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StorageVesselCP_Image"), false);
            menuItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_VesselWithAgitatorCP_Image"), false);
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustsLiquid_OH", "eca7980e-ad11-dcc9-bace-fa1e00f2fbb1", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Unlike the separator rows, this blank line uses the shared key WizardEmptyLine,
            // fills in the third argument, and has a single space as its text.
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application_New", "715a6782-0502-0e07-0ffe-0620090c2428", "Application", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SMR_TankType_1"});
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "c8f5ba00-cf94-5e5f-6d73-7c63838f8782", "Select application type.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SMR_TankType_1"});
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SMR_TankType_1"});
            return menuItems;
        }
    }

    internal class Online_MeasurementAdjustsLiquid_689514908_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter name here is bare, while the help rows use the Parameters.-prefixed
            // form. The nested help-area entry comes after the parameter.
            return new MenuListItem[] {
                        new ParameterMenuListItem("SMR_TankType_1"),
                        new MenuMenuListItem("Online_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1")};
        }
    }
}
