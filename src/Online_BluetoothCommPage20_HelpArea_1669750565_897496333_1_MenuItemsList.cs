/*
 * Provides the help text for the Bluetooth page as three styled text entries: a heading, an
 * explanatory paragraph and a separator line. Each entry carries the same reference,
 * 'Parameters.DISP_BluetoothActivation_1', which names the one parameter the Bluetooth page list
 * shows.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDStandardTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class implements static List items for a Menu with the Name 'Menu_Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1' 
    /// </summary>
    internal class Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Array length 3 must match the assignments below: an extra assignment throws
            // IndexOutOfRangeException and a missing one leaves a null element in the returned
            // list.
            MenuListItem[] m = new MenuListItem[3];
            // The heading passes different Font flags (true, false, true) from the body and
            // separator entries below, which pass false for all three.
            m[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothActivation", "8675786c-796c-797a-080a-122e090bf51d", "Bluetooth activation", "Wizard help text", new object[] {}), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_BluetoothActivation_1"});
            m[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothActivation_OH", "0de4d311-c9f5-e5ab-f4da-dbdee203f7e9", "If Bluetooth is deactivated, it can only be reactivated via the display or the operating tool. Reactivating via the SmartBlue app is not possible.", "Wizard help text", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_BluetoothActivation_1"});
            // The separator's resource key is the heading's English text followed by
            // 'WizardEmptyLine'.
            m[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bluetooth activationWizardEmptyLine", "", "\n*    *    *", "Bluetooth activationTest ", new object[] {}), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_BluetoothActivation_1"});
            return m;
        }
    }
}
