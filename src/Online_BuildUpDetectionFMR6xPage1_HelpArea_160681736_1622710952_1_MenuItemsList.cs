/*
 * Builds the help panel for the build-up detection page: an image, an introductory paragraph and a
 * blank line, then one group for each parameter on that page. Each group is a heading, a
 * description and a separator line. All three carry the same "Parameters."-prefixed reference as
 * that parameter's entry in the page list, which ties the help text to the parameter it explains.
 * The groups follow the page's own parameter order, from the monitoring switch through to the
 * threshold value.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// The class name is the help-area menu name used in the page list plus a _MenuItemsList suffix,
/// which is the same pairing the closing page's help area follows.
/// </summary>
internal class Online_BuildUpDetectionFMR6xPage1_HelpArea_160681736_1622710952_1_MenuItemsList:IEDDMenuItemsListProvider
{
	/// <summary>
	/// Returns a new fifteen-entry array on every call, in fixed order. The first three entries
	/// carry no parameter reference. Each of the other twelve lists exactly one parameter reference
	/// and passes a true flag with it.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Each text is a LocalizedString from the DeviceModelResources set, built from a resource
		// key, an identifier string, inline English text, a description and an empty argument
		// array. Headings use Font(true, false, true, …) and the other texts use Font(false,
		// false, false, …), with the same 100.0 value, Color.Black and Color.Empty. The three
		// separators all repeat the text "\n*    *    *" but use distinct keys, made of the
		// heading text plus WizardEmptyLine. A parameter added to the page needs a matching
		// heading, description and separator here, with the same reference, so the help stays
		// aligned.
		return new MenuListItem[]
		{
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BuildUpDetectionFMR6xPage1_160681736_1622710952_1_Image"), false),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionFMRxxB1_OH", "da3208f3-9de0-dd59-c35c-9911d203a29a", "This page is used to make the zero adjustment for the build-up monitoring and to set the limit (switch point) for the build-up detection.\n\nPreparation:\nThe build-up monitoring initialization should only be done without or less build-up.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetection", "75806b7a-7303-1300-0ff9-f72fd808291f", "Buildup detection", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SMR_BuildUpMonitoring_1"
			}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpMonitoring_TT", "cfeacd18-f80a-dda9-e5a8-e3e0ad84619d", "Activate or deactivate build-up detection.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SMR_BuildUpMonitoring_1"
			}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Buildup detectionWizardEmptyLine", "", "\n*    *    *", "Buildup detectionTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SMR_BuildUpMonitoring_1"
			}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpIndexPlatformSolution", "f85c6e6c-7969-8272-7c4d-679b5385828e", "Buildup index", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SMR_BuildUpIndex_1"
			}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpIndex_OH", "d7c6ab9e-54a6-6645-7c54-7f6c5b846da4", "Build-up index 0% means: no build-up.\nBuild-up index 100% means: maximum detectable build-up.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SMR_BuildUpIndex_1"
			}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Buildup indexWizardEmptyLine", "", "\n*    *    *", "Buildup indexTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SMR_BuildUpIndex_1"
			}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildupDetecThreshold", "75606a7d-6a76-7b6f-7b5e-182fd808291f", "Buildup detection threshold", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SMR_BuildUpThresholdLevel_1"
			}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpThresholdLevel_OH", "58481367-1e06-d38a-f0dd-e3fbb0aeed06", "Enter the threshold for the build-up detection. As soon as the build-up index has reached the preset switching point, an event is triggered.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SMR_BuildUpThresholdLevel_1"
			}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Buildup detection thresholdWizardEmptyLine", "", "\n*    *    *", "Buildup detection thresholdTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SMR_BuildUpThresholdLevel_1"
			}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpThresholdValue", "85747177-6959-746c-845f-f72fe80b271f", "Buildup detection threshold value", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SMR_BuildUpThresholdValue_1"
			}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpThresholdValue_OH", "68411367-1e06-d394-ecd3-f3f4b0b8e9fb", "User-defined threshold value for the build-up detection.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SMR_BuildUpThresholdValue_1"
			}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Buildup detection threshold valueWizardEmptyLine", "", "\n*    *    *", "Buildup detection threshold valueTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SMR_BuildUpThresholdValue_1"
			})
		};
	}
}
}
