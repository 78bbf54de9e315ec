/*
 * Builds the help panel for the SIL output-settings read-back menu. It opens with an image, a
 * sentence asking the user to confirm the shown settings, and a blank line. Heading, description
 * and separator lines then follow for five of that menu's parameters. Text is resolved through
 * LocalizedString keys in DeviceModelResources, with the English text given inline. Each GetList
 * call builds a fresh array, so nothing is shared between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Provider for the help-area menu named as the last entry of the SIL output-settings menu.
	/// That menu lists six parameters, but SIL_ConfirmOutputSettings_1 gets no group of its own
	/// here. It is covered only by the opening sentence, which carries no parameter reference.
	/// </summary>
	class Online_SILLockOutputSettings_HelpArea_1862341956_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eighteen entries: the image, two lines without a parameter reference, and five
		/// groups of three. Every grouped line passes true plus a one-element array holding a
		/// Parameters path, and all three lines of a group name the same path. The groups cover
		/// measuring mode current output, failsafe mode, 4 mA input, 20 mA input and PV selector.
		/// They appear in the same order as the first five parameters of the read-back menu.
		/// </summary>
		public MenuListItem[] GetList()  
		{
			// Within a group, the heading comes first with a Font whose first and third flags are
			// true. The description follows with all flags false, then a separator whose text is a
			// newline and three asterisks. Four heading keys end in X, while the PV group uses
			// AssignPV. Separator keys and their last argument join the heading's English text
			// with WizardEmptyLine and Test, so Assign PV gives Assign PVWizardEmptyLine and
			// Assign PVTest. Heading wording differs from parameter names: Lower range value
			// output pairs with SIL_ReadBackInput04mA_1. The Parameters path is therefore the only
			// explicit link between a group and its parameter.
			return new MenuListItem[] {
				new ImageMenuListItem( 0,  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EDD_DEVICE_DISPLAY_MENU_HELP, global::CoDIA.BasicDataTypes.DataObjectReferenceValue.FromString( "SILLockOutputSettings_1862341956_1226187659_1_Image" ),false ),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "9ccd02ee-b6d0-c687-4414-459576365b4c", "Confirm the visualized settings are correct.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "76714580-7780-6866-8a5a-8a9c737f7681", "Measuring mode current output", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "ReadBackMeasuringModeCurrentOut_OH", "a9b1bac8-e1ec-9859-5037-340ee0617a3d", "Assigned setting of curve form of current output.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "fccd717d-487c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackFailsafeMode_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "ReadBackFailsafeMode_OH", "172c031e-b9f8-cba2-eabc-d2c598e7efcd", "Assigned value of current output in case of an error.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackFailsafeMode_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackFailsafeMode_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "73787770-5482-817e-7d7c-4d20030a1a10", "Lower range value output", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackInput04mA_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "ReadBackInput04mA_OH", "edcbce24-b7d9-9a5e-d48a-cbb1a5558b6a", "Assigned value 4 mA.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackInput04mA_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackInput04mA_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "73787770-548b-8277-7d7c-4d20030a1a10", "Upper range value output", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackInput20mA_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "ReadBackInput20mA_OH", "edcbce24-b9d5-9c5a-d48a-cbb1a5558b6a", "Assigned value 20 mA.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackInput20mA_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackInput20mA_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "AssignPV", "120c020b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPVSelector_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "PVAssignReadonly_OH", "d1d3a211-d8f8-e0c6-e6cf-b6a682869d77", "Identifies the process variable linked with the primary variable. Primary variable is used in HART as current output.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPVSelector_1" }),
				new StringMenuListItem( 0,  new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPVSelector_1" }),
			};
		}
	}
}
