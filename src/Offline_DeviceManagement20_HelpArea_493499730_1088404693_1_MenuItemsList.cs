/*
 * Builds the help text for the device-management menu as six formatted string items, three for
 * each parameter: a heading, a description and a separator line. Each item carries a one-element
 * path array naming its parameter as "Parameters." plus the identifier the sibling menu list uses.
 * The long-tag block fills indexes 0 to 2 and the locking-state block fills 3 to 5, in the same
 * order as that list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
class Offline_DeviceManagement20_HelpArea_493499730_1088404693_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The size must equal the number of assignments below. One extra assignment throws
        // IndexOutOfRangeException, and one fewer leaves a null slot in the returned array.
        MenuListItem[] result = new MenuListItem[6];
// Headings set the first and third Font flags, which the description and separator lines leave
// false. All items here use size 100, black text and Color.Empty as the second colour.
result[0] = new StringMenuListItem(MenuListItem.DisplayAttributes.None, new LocalizedString("DeviceModelResources", "DeviceTag", "120c020b-0505-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { "Parameters.HO_LongTag_1" });
result[1] = new StringMenuListItem(MenuListItem.DisplayAttributes.None, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "798854a2-7785-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { "Parameters.HO_LongTag_1" });
// Separator entries pass an empty string as the third LocalizedString argument, where headings and
// descriptions pass an identifier. Their text is a newline followed by three asterisks. The key
// joins the heading text to "WizardEmptyLine".
result[2] = new StringMenuListItem(MenuListItem.DisplayAttributes.None, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { "Parameters.HO_LongTag_1" });
// The second block repeats the heading, description and separator pattern for
// Parameters.STD_LockingState_1. Changing that identifier means editing all three of its path
// arrays.
result[3] = new StringMenuListItem(MenuListItem.DisplayAttributes.None, new LocalizedString("DeviceModelResources", "LockingStatus", "877f020b-050d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { "Parameters.STD_LockingState_1" });
// A single string holds the whole description, laid out with \n line breaks and escaped quotes
// around the two locking mode names.
result[4] = new StringMenuListItem(MenuListItem.DisplayAttributes.None, new LocalizedString("DeviceModelResources", "LockingStateSafetyLockWithoutHW_OH", "3d300e63-2262-acbd-ded2-cce4eee0f50d", "Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { "Parameters.STD_LockingState_1" });
result[5] = new StringMenuListItem(MenuListItem.DisplayAttributes.None, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { "Parameters.STD_LockingState_1" });
return result;
    }
}
}
