/*
 * Supplies fixed item lists for several wizard pages: SIL measurement read-back, SIL unlocking, a
 * Heartbeat submenu hub, trapezoidal weir adjustment and a closing page. Each page except the
 * Heartbeat hub has two providers. One is a page list of entries that ends with a reference to a
 * help-area menu. The other is that help-area list, which starts with an image; for the parameter
 * pages, each described parameter then gets a heading, a help paragraph and a separator, all tied
 * to that parameter's path. The pair is linked only by names: the page's last entry is the help
 * provider's class name without the _MenuItemsList suffix, and help entries use "Parameters." plus
 * the page's parameter names. Every GetList call builds a new array, so no state is shared between
 * calls or providers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Accessor for MenuItemsList.
	/// </summary>
	// MenuItemsListAccessorBegin
	internal class Online_SILMeasurementFMRxxB_HelpArea_644184614_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help panel for the SIL measurement page; its parameter paths must stay in
		/// step with the names listed by
		/// Online_SILMeasurementFMRxxB_644184614_1226187659_1_MenuItemsList.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is counted by hand: 1 image + 2 intro lines + 4 parameters × 3 items = 15,
			// filling indices 0 to 14. Adding an item without raising the size throws
			// IndexOutOfRangeException. Raising the size without filling the new slot leaves a
			// null entry in the returned array.
			MenuListItem[] retValue = new MenuListItem[15];

			// The image goes at index 0 and carries DrawAlwaysFirst. Its data object name is the
			// page name plus "_Image", so renaming the page means renaming this reference as well.
			retValue[0] = new ImageMenuListItem(0, MenuListItemAttribute.DrawAlwaysFirst, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILMeasurementFMRxxB_644184614_1226187659_1_Image"), false);
			// The intro text and the blank line after it use the shorter constructor, with no flag
			// and no parameter path, unlike the per-parameter blocks below.
			retValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "c9c7e0eb-c19b-5119-5143-2a59556a7242", "Confirm the visualized settings are correct.", "Wizard help text"), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			retValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Each parameter block is three items that all carry the same path. The heading's Font
			// has its first and third flags set, while the help text and the separator have all
			// three flags cleared.
			retValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyCalibration", "73806b7a-7306-0b07-170f-e520010c172c", "Empty calibration", "Wizard help text"), new Font(true, false, true, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackLEEmpty_1"});
			retValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_New_OH", "b8a6a0af-86aa-5c2e-7567-7b7a58618f81", "Enter the distance from the reference point of the measurement to the minimum level (0 %).\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackLEEmpty_1"});
			// Separator entries have an empty id, and their key is the heading text followed by
			// "WizardEmptyLine". A new block should follow the same key pattern so that keys stay
			// unique per heading.
			retValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty calibrationWizardEmptyLine", "", "\n*    *    *", "Empty calibrationTest "), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackLEEmpty_1"});
			// The block for SIL_ReadBackLEFull_1, in the same heading, text and separator order as
			// the block above.
			retValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullCalibration", "86757179-0507-1303-0fd8-042bfd05271b", "Full calibration", "Wizard help text"), new Font(true, false, true, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackLEFull_1"});
			retValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "595860ab-7e90-435e-7463-665041132a0a", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text"), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackLEFull_1"});
			retValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full calibrationWizardEmptyLine", "", "\n*    *    *", "Full calibrationTest "), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackLEFull_1"});
			// The heading and help text here belong to SIL_ReadBackSMREmptyDistance_1. The
			// resource keys do not contain the parameter name, so the link rests only on the path
			// array.
			retValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankSiloHeight", "7974760b-0515-fe05-0ee8-0c2b04ea1a23", "Tank/silo height", "Wizard help text"), new Font(true, false, true, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackSMREmptyDistance_1"});
			retValue[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "a6d1a021-fbe9-dfa0-e5cb-e9c5ccd5deb8", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications \"Empty calibration\" is usually not << the tank or silo height.", "Wizard help text"), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackSMREmptyDistance_1"});
			retValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank/silo heightWizardEmptyLine", "", "\n*    *    *", "Tank/silo heightTest "), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackSMREmptyDistance_1"});
			// The last block, for SIL_ReadBackSMRHighBlockDistance_1, takes indices 12 to 14 and
			// so reaches the end of the 15-slot array.
			retValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperBlankOut", "8780020b-0516-0e07-0808-e42bf5112009", "Upper blank out", "Wizard help text"), new Font(true, false, true, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackSMRHighBlockDistance_1"});
			retValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperBlankOut_OH", "4427e750-ce0a-afba-e99c-dea6d0f1ede7", "Displays the range from the reference point to slightly above the maximum level (100 %).\nThe value is calculated by the device to suppress any interfering signals from this space. \nThe value can be adjusted manually. \n\nNote:\nNo evaluation takes place in the upper blank out area.", "Wizard help text"), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackSMRHighBlockDistance_1"});
			retValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper blank outWizardEmptyLine", "", "\n*    *    *", "Upper blank outTest "), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackSMRHighBlockDistance_1"});

			// The caller receives the array itself, freshly built on this call.
			return retValue;
		}
	}
	// MenuItemsListAccessorEnd
	/// <summary>
	/// Accessor for MenuItemsList.
	/// </summary>
	// MenuItemsListAccessorBegin
	internal class Online_SILMeasurementFMRxxB_644184614_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the SIL measurement page entries in display order.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// Of the six parameters, only the first four have blocks in the help area. The last entry
		// must match the help provider's class name without its _MenuItemsList suffix.
		return new MenuListItem[] {
					new ParameterMenuListItem("SIL_ReadBackLEEmpty_1"),
					new ParameterMenuListItem("SIL_ReadBackLEFull_1"),
					new ParameterMenuListItem("SIL_ReadBackSMREmptyDistance_1"),
					new ParameterMenuListItem("SIL_ReadBackSMRHighBlockDistance_1"),
					new ParameterMenuListItem("SIL_ReadBackLELimitLow_1"),
					new ParameterMenuListItem("SIL_ConfirmMeasurementSettings_1"),
					new MenuMenuListItem("Online_SILMeasurementFMRxxB_HelpArea_644184614_1226187659_1")};
		}
	}
	// MenuItemsListAccessorEnd
	/// <summary>
	/// Accessor for MenuItemsList.
	/// </summary>
	// MenuItemsListAccessorBegin
	internal class Online_SILLocked_HelpArea_654394182_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help panel for the SIL unlocking page, covering both parameters that page
		/// lists.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 1 image + 2 parameters × 3 items = 7, so the indices run from 0 to 6.
			MenuListItem[] retValue = new MenuListItem[7];

			// As on the other help panels, the image reference is the page name plus "_Image" and
			// is drawn first.
			retValue[0] = new ImageMenuListItem(0, MenuListItemAttribute.DrawAlwaysFirst, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILLocked_654394182_1226187659_1_Image"), false);
			// The block for STD_ResetWriteProtection_1. Its heading text is reused as the prefix
			// of the separator key at index 3.
			retValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyUnlockingCode", "7d757072-4883-6362-080a-1c14030f241d", "Enter safety unlocking code", "Wizard help text"), new Font(true, false, true, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ResetWriteProtection_1"});
			retValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "eddba01e-eafb-bfac-b978-769242838e97", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ResetWriteProtection_1"});
			retValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter safety unlocking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety unlocking codeTest "), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ResetWriteProtection_1"});
			// The block for STD_LockingState_1, laid out in the same three-item pattern.
			retValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "877f020b-050d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new Font(true, false, true, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
			retValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLockWithoutHW_OH", "3d300e63-2262-acbd-ded2-cce4eee0f50d", "Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
			// The final separator fills the last of the seven slots.
			retValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});

			// No slot is left unassigned, so the returned array holds no nulls.
			return retValue;
		}
	}
	// MenuItemsListAccessorEnd
	/// <summary>
	/// Accessor for MenuItemsList.
	/// </summary>
	// MenuItemsListAccessorBegin
	internal class Online_SILLocked_654394182_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The SIL unlocking page: two parameters followed by its help-area menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// The parameter order here sets the page order. The help panel's blocks follow the same
		// order, but only by convention.
		return new MenuListItem[] {
					new ParameterMenuListItem("STD_ResetWriteProtection_1"),
					new ParameterMenuListItem("STD_LockingState_1"),
					new MenuMenuListItem("Online_SILLocked_HelpArea_654394182_1226187659_1")};
		}
	}
	// MenuItemsListAccessorEnd
	/// <summary>
	/// Accessor for MenuItemsList.
	/// </summary>
	// MenuItemsListAccessorBegin
	internal class Online_HeartbeatSDI20_654728639_1816647027_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The Heartbeat hub holds only submenu references, with no parameters and no help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// Each name refers to another menu whose list is not built here. Renaming one of those
		// menus requires updating the string here.
		return new MenuListItem[] {
					new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1283345453_654728639_1"),
					new MenuMenuListItem("Online_HeartbeatSPD_1159107395_654728639_1"),
					new MenuMenuListItem("Online_HeartbeatFoamDetection_1311339528_654728639_1"),
					new MenuMenuListItem("Online_HeartbeatBuildUpDetection_201067784_654728639_1")};
		}
	}
	// MenuItemsListAccessorEnd
	/// <summary>
	/// Accessor for MenuItemsList.
	/// </summary>
	// MenuItemsListAccessorBegin
	internal class Online_MeasurementAdjustmentTrapezoidalWeir_HelpArea_666991963_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help panel for the trapezoidal weir adjustment page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 1 image + 2 parameters × 3 items = 7 slots.
			MenuListItem[] retValue = new MenuListItem[7];

			// The image is drawn first, and its name is the page name plus "_Image".
			retValue[0] = new ImageMenuListItem(0, MenuListItemAttribute.DrawAlwaysFirst, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1_Image"), false);
			// The block for LE_TrapezoidalWeirType_1. Its help text at index 2 uses a shared
			// resource key with no weir-specific name.
			retValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TrapezoidalWeir", "69716b7d-0515-10f7-13fa-1d2efd071626", "Trapezoidal weir", "Wizard help text"), new Font(true, false, true, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_TrapezoidalWeirType_1"});
			retValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "e1f3af0a-cf1d-c1c9-e4ab-ba7b77889a68", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_TrapezoidalWeirType_1"});
			retValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Trapezoidal weirWizardEmptyLine", "", "\n*    *    *", "Trapezoidal weirTest "), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_TrapezoidalWeirType_1"});
			// The block for LE_WeirWidth_1. Its help text at index 5 uses a key ending in _TT
			// rather than the _OH used elsewhere.
			retValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirWidth", "120c020b-0518-0300-15ec-0c23090bb4b9", "Weir width (b)", "Wizard help text"), new Font(true, false, true, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_WeirWidth_1"});
			retValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirWidth_TT", "736950a8-8488-6652-7c67-746a55143326", "Enter the weir width (b).", "Wizard help text"), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_WeirWidth_1"});
			// The separator key embeds the heading text, including "(b)", verbatim.
			retValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Weir width (b)WizardEmptyLine", "", "\n*    *    *", "Weir width (b)Test "), new Font(false, false, false, 100.00000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_WeirWidth_1"});

			// All seven slots are assigned before the array is returned.
			return retValue;
		}
	}
	// MenuItemsListAccessorEnd
	/// <summary>
	/// Accessor for MenuItemsList.
	/// </summary>
	// MenuItemsListAccessorBegin
	internal class Online_MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The weir page: weir type, then width, then the help-area menu whose name matches the
		/// provider above.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// The parameter names here must match the "Parameters." paths in the weir help panel for
		// the two to stay linked.
		return new MenuListItem[] {
					new ParameterMenuListItem("LE_TrapezoidalWeirType_1"),
					new ParameterMenuListItem("LE_WeirWidth_1"),
					new MenuMenuListItem("Online_MeasurementAdjustmentTrapezoidalWeir_HelpArea_666991963_962483123_1")};
		}
	}
	// MenuItemsListAccessorEnd
	/// <summary>
	/// Accessor for MenuItemsList.
	/// </summary>
	// MenuItemsListAccessorBegin
	internal class Online_EndOfHeartbeat_HelpArea_671768428_87794600_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The closing page's help area contains only its image.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// The image is the single element, so DrawAlwaysFirst has no other items to be ordered
		// against.
		return new MenuListItem[] {
					new ImageMenuListItem(0, MenuListItemAttribute.DrawAlwaysFirst, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EndOfHeartbeat_671768428_87794600_1_Image"), false)};
		}
	}
	// MenuItemsListAccessorEnd
	/// <summary>
	/// Accessor for MenuItemsList.
	/// </summary>
	// MenuItemsListAccessorBegin
	internal class Online_EndOfHeartbeat_671768428_87794600_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the closing page: a finish message and a link to the image-only help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Two slots are filled by the two assignments below.
			MenuListItem[] retValue = new MenuListItem[2];

			// The message uses the shorter constructor, with no parameter path. Its Font has only
			// the first flag set, and its text colour is built with FromArgb at alpha 255, which
			// makes it fully opaque.
			retValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e210931-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100.00000, System.Drawing.Color.FromArgb(255, 0, 89, 122), System.Drawing.Color.Empty));
			// This name must equal the class name of the image-only help provider without its
			// _MenuItemsList suffix.
			retValue[1] = new MenuMenuListItem("Online_EndOfHeartbeat_HelpArea_671768428_87794600_1");

			// Returns a new two-element array on every call.
			return retValue;
		}
	}
	// MenuItemsListAccessorEnd
}
