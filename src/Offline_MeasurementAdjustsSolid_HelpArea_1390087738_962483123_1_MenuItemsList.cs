/*
 * Builds the help area for the solid-measurement adjustment menu. It holds six image entries, one
 * for each BinType instance image, followed by two general text entries and a three-entry group
 * tied to the bin-type parameter. The general text uses the shorter StringMenuListItem constructor
 * with no parameter reference, while the last three entries each repeat
 * "Parameters.SMR_BinType_1". As in the HART help area, items are written into a fixed-size array
 * by index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    internal class Offline_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 11 is 6 images + 2 general strings + 3 bin-type entries; it must stay one
            // more than the highest index used, which is 10.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // All six images share uint zero, the attribute value cast from 64 and false as the
            // last argument. Only the data object reference differs, and each one names a BinType
            // instance image.
            r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_BunkerCP_Image"), false);
            r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_CrusherBandCP_Image"), false);
            r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_FeedHopperCP_Image"), false);
            r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SiloCP_Image"), false);
            r[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false);
            r[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((uint)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_StockpileCP_Image"), false);
            // This entry and the next use the four-argument constructor with no flag and no
            // reference list, so neither is tied to a parameter.
            r[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustSolid_OH", "1da0c7c8-72ee-c0e6-c29b-e51ff904f8cc", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The WizardEmptyLine entry has a single space as both its default text and its
            // comment, and it sits between the general text and the bin-type group.
            r[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The bin-type heading uses the same Font flag pattern as the HART headings, with true
            // in the first and third positions.
            r[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Application_New", "715a6782-0502-0e07-0ffe-0620090c2428", "Application", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BinType_1"});
            // This description, like the heading, carries the SMR_BinType_1 reference, so the two
            // entries belong to the same group.
            r[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "f7e1abfc-7592-7142-7b72-47aa77788372", "Select application type.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BinType_1"});
            // The separator uses the same newline-and-asterisks default text as the HART help area
            // and closes the bin-type group at the last index, 10.
            r[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BinType_1"});
            // Every call returns a newly filled array, so callers do not share entries.
            return r;
        }
    }
}
