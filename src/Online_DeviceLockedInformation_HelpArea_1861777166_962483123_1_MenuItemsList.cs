/*
 * Builds the help-area content for the device-locked menu. The entries are an image, a help
 * paragraph, a blank line, a locking-status heading, its explanation and a closing separator line.
 * GetList returns a new six-element array on every call. The last three text entries each carry
 * the "Parameters.STD_LockingState_1" reference, which is the parameter the device-locked menu
 * lists before this help area.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_DeviceLockedInformation_HelpArea_1861777166_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		 /// <summary>
		 /// Each text entry pairs a LocalizedString from DeviceModelResources, whose fourth
		 /// argument is the readable wording, with a Font. Every font here uses size 100.0 in black
		 /// on Color.Empty, and only the heading passes true for its first and third flags.
		 /// </summary>
		 public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		 {
			// The image entry names its picture through a DataObjectReferenceValue ID string and
			// combines two MenuListItemAttribute flags with a bitwise OR, so both apply to that
			// single entry.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
					{ new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.WrapWithResourceOwner | global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.UseIDRefIfLengthIsInvalid,  new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceLockedInformation_1861777166_962483123_1_Image"), false)					// Item_000
					,  new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "e9c2b0fe-ab01-c19d-eae8-e3ead5e2f982", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))					// Item_001
					,  new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))					// Item_002
					,  new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "877f020b-050d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"})					// Item_003
					,  new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateSafetyLockWithoutHW_OH", "3d300e63-2262-acbd-ded2-cce4eee0f50d", "Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"})					// Item_004
					,  new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"})					// Item_005
					};
		 }

		 #endregion
	}
}
