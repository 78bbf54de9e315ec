/*
 * Builds the fixed content of a help-area menu for the foam-monitoring level range: two images, an
 * introductory paragraph, a blank line, then three text entries for the lower limit and three for
 * the upper limit. GetList creates a new ten-slot array on each call and fills it by index, so the
 * order of the assignments is the order of the returned items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_FDFMR6xBLevelRange_HelpArea_251728179_472995744_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size must equal the highest index assigned plus one: adding an eleventh entry
            // without raising this to 11 throws IndexOutOfRangeException, and any slot left
            // unassigned is returned as null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            // Both images get the same leading 0, the same attribute cast from 64 and false; they
            // differ only in the data-object name they reference, one for each limit.
            r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FDFMR6xBLevelRange_251728179_472995744_1_FoamDetecLRVLevel_Instance_1_Image"), false );
            r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FDFMR6xBLevelRange_251728179_472995744_1_FoamDetecURVLevel_Instance_1_Image"), false );
            // Each LocalizedString takes a resource set, a key, an identifier string, the English
            // text and a note; these first entries pass no parameter path, so they belong to
            // neither limit group.
            r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "FoamDetectionFMRxxBLevelRange1_OH", "f71dc830-9b09-e8b7-9495-8cab86a47f81", "This page is used to define the level range for which automatic foam monitoring will be performed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)  );
            // The text is a single space, giving an empty line before the first group.
            r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)  );
            // Entries 4 to 6 form the lower-limit group, each passing true and the path
            // Parameters.SMR_FoamDetecLRVLevel_1; this heading differs from the body text only in
            // its Font, whose first and third flags are set.
            r[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "104_LRVLevel", "7e0c020b-05f1-cdca-02e1-f415e0082b1f", "Lower level range limit (104)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SMR_FoamDetecLRVLevel_1" }  );
            r[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "FoamDetectLRVLevel_OH", "c5c7b5d7-c9fd-aeae-e7a2-ebc3b9b08995", "Assign lower limit of foam monitoring area.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SMR_FoamDetecLRVLevel_1" }  );
            // A line break followed by asterisks closes the group; the identifier argument is
            // empty here, unlike in the entries above.
            r[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Lower level range limit (104)WizardEmptyLine", "", "\n*    *    *", "Lower level range limit (104)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SMR_FoamDetecLRVLevel_1" }  );
            // Entries 7 to 9 repeat the same three-part pattern for the upper limit, each passing
            // Parameters.SMR_FoamDetecURVLevel_1.
            r[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "114_URVLevel", "7e0c020b-05f1-ceca-02ea-f415e0082b1f", "Upper level range limit (114)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SMR_FoamDetecURVLevel_1" }  );
            r[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "FoamDetectURVLevel_OH", "cec7b5e0-c9fd-aeae-e7a2-ebc3b9b08995", "Assign upper limit of foam monitoring area. ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SMR_FoamDetecURVLevel_1" }  );
            r[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Upper level range limit (114)WizardEmptyLine", "", "\n*    *    *", "Upper level range limit (114)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SMR_FoamDetecURVLevel_1" }  );
            return r;
        }
    }
}
