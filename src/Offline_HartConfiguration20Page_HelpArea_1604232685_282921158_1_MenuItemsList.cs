/*
 * Builds the help area for the offline HART configuration page as fifteen text entries, three for
 * each of five parameters. Each group holds a heading, a description and a star separator, and
 * every entry in a group carries the same reference to its parameter with a "Parameters." prefix.
 * The groups follow the same parameter order as the page list that names this help area as its
 * last submenu. Texts come from the DeviceModelResources set, with the English wording written in
 * place.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HartConfiguration20Page_HelpArea_1604232685_282921158_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal three times the number of parameters: a smaller size
            // throws IndexOutOfRangeException on the extra assignment, and a larger one leaves
            // trailing null slots that are returned as they are. For example, five parameters give
            // 5 × 3 = 15, indices 0 to 14.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];

            // Slot 3k holds the heading of parameter k, 3k+1 its description and 3k+2 its
            // separator; here k = 0 is the polling address, so slots 0, 1 and 2. Headings use the
            // font flags true, false, true, while descriptions and separators use false for all
            // three.
            ItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"HARTAddress", @"120c020b-0509-dee8-f6d6-07230708282d", @"HART address", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PollingAddress_1" });
            // Every one of the fifteen entries passes 0 and true in the same places, so only the
            // text, font flags and parameter reference vary from entry to entry.
            ItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"HARTAddress_OH", @"ebe39ffa-8590-4528-6456-508c6a896595", @"Enter the address to exchange data via the HART protocol.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PollingAddress_1" });
            // Every separator reuses the same newline and star text; its key is the heading text
            // joined to WizardEmptyLine, so the keys differ per group even where the text is the
            // same.
            ItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"HART addressWizardEmptyLine", @"", "\n*    *    *", @"HART addressTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PollingAddress_1" });
            ItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"HARTShortTag", @"790c020b-0509-dee8-f6e8-0b2e0717091b", @"HART short tag", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
            // The length limit and character set named in this text are wording only; nothing in
            // this list checks the tag value against them.
            ItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Tag_OH", @"5c12ea3f-1231-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
            ItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"HART short tagWizardEmptyLine", @"", "\n*    *    *", @"HART short tagTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
            // The long tag group refers to HO_LongTag_1 while its keys use DeviceTag, so the link
            // to the parameter lies only in the reference array.
            ItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"DeviceTag", @"120c020b-0505-030d-0cf8-0813f50ab4b9", @"Device tag", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
            ItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"DeviceTagHART_OH", @"798854a2-7785-5e4a-5a45-5c6758666602", @"Enter a unique name for the measuring point to identify the device quickly within the plant.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
            ItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Device tagWizardEmptyLine", @"", "\n*    *    *", @"Device tagTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
            // k = 3 starts at slot 9: heading 9, description 10, separator 11. This description's
            // key ends in _TT rather than _OH as in the other groups.
            ItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"NumberOfPreambles", @"73796477-6a82-1304-05fa-150efaf2271f", @"No. of preambles", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_MinNrPreambleResp_1" });
            ItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"MinNrPreambleResp_TT", @"e6d5c407-d0fb-c2b9-dec1-b9f38a947491", @"Defines the number of preambles in the HART telegram", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_MinNrPreambleResp_1" });
            ItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"No. of preamblesWizardEmptyLine", @"", "\n*    *    *", @"No. of preamblesTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_MinNrPreambleResp_1" });
            // The last group, k = 4, fills slots 12 to 14, the final index of the 15-element
            // array; a sixth parameter would need the size raised to 18 first.
            ItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"LoopCurrentMode", @"5f7b6670-050d-0d06-13d8-18310708232e", @"Loop current mode", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_LoopCurrentMode_1" });
            // This description speaks of multi-drop mode, yet its only reference is the loop
            // current parameter, so it is tied to that parameter alone.
            ItemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"PSLoopCurrentMode_OH", @"f4eba623-c306-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_LoopCurrentMode_1" });
            ItemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Loop current modeWizardEmptyLine", @"", "\n*    *    *", @"Loop current modeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_LoopCurrentMode_1" });

            // The array goes back as built, and a new one is created on each call.
            return ItemList;
        }
    }
}
