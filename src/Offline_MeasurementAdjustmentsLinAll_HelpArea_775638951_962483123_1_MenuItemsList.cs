/*
 * Builds the help-area list for the linearization settings page; its name matches the menu entry
 * that ends that page's list. The array holds ten images, all created with 0 and AlwaysHidden,
 * followed by string entries. Those are an introductory paragraph, a spacer line, and one
 * three-entry text group for each of LE_CstLinType_1 and LE_CustomUnit_1. Each group's entries end
 * with true and a Parameters.-prefixed path naming its parameter; the introduction and spacer have
 * neither.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Apart from the _MenuItemsList suffix, this name equals the help-area menu entry listed last
	/// by the linearization settings page, so renaming one without the other breaks that match.
	/// </summary>
	class Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// The array is built from constants alone on each call, so its contents never depend on
		/// any input or state, and repeated calls give equal but separate arrays.
		/// </summary>
		public MenuListItem[] GetList ()
		{
			// Image names run page prefix, then parameter, then option. CustomUnit and
			// CustomUnitText get one image each, and CstLinType gets eight, from AngledBottom to
			// Sphere in alphabetical order. Each text group runs heading, description, separator,
			// and headings differ from body text only in the first and third Font flags. A
			// separator's key joins the heading's default text with WizardEmptyLine, for example
			// Linearization type (94)WizardEmptyLine. The spacer's key WizardEmptyLine and its
			// identifier recur unchanged in the other help areas.
			return new MenuListItem[] { 
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnit_Instance_1_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnitText_Instance_1_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_AngledBottom_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_ConicalBottom_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_CustomTable_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_HorizontalCylinder_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Linear_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_None_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_PyramidBottom_Image"),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysHidden, "MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Sphere_Image"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLinAll_OH", "64581493-2337-2bf3-f5fe-f8fcdb070405", "The way how the level is transformed into a scaled dimension (i. e. volume) can be defined here. It depends on the shape of the tank how the changes in level and selected dimension interact with each other.\nLinearization is optional.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "94_LinearizationType", "73806b7a-734e-4b66-54fe-1124f5151e34", "Linearization type (94)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CstLinType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CstLinType_TT", "79712eb2-867d-6648-6a83-5f8d65588c2e", "Select type of linearization.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CstLinType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CstLinType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "84586b79-6a54-415f-7265-809c4577291f", "Unit after linearization (21)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "88712eb4-85a5-6c47-6d77-80a264547527", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1")
			};
		}
	}
}
