/*
 * Builds the help text for the loop-diagnostics menu: a heading, a description and a separator,
 * all tied to Parameters.SPV_SPDActive_1. It follows the same three-item pattern as the
 * device-management help list, with one parameter instead of two.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
class Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Three slots for the single three-item block. A second parameter's block would need this
        // size raised to 6.
        MenuListItem[] result = new MenuListItem[3];
// The key ("XStatisticalPowerDiagnostics") and the displayed heading differ. The separator key
// below is built from the heading text, not from this key.
result[0] = new StringMenuListItem(MenuListItem.DisplayAttributes.None, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "f15c7182-6a8b-3574-6571-7aa17c80817e", "Loop diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { "Parameters.SPV_SPDActive_1" });
// The description's \n breaks put the note on its own lines below the enable/disable sentence.
result[1] = new StringMenuListItem(MenuListItem.DisplayAttributes.None, new LocalizedString("DeviceModelResources", "SPDActive_TT", "73653b83-5394-7153-693f-437660193523", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { "Parameters.SPV_SPDActive_1" });
// The separator's category argument is the heading text plus "Test ", not "Wizard help text".
result[2] = new StringMenuListItem(MenuListItem.DisplayAttributes.None, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { "Parameters.SPV_SPDActive_1" });
return result;
    }
}
}
