/*
 * Returns a fresh array of seven items in fixed order: five device identification parameters (tag,
 * name, serial number, firmware revision and hardware version), then the parameter for confirming
 * that identification, and last a submenu entry referring by name to a help-area menu. Parameters
 * and the submenu are named by strings, so a misspelt name is not caught at compile time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_PSSILProofDeviceInformation_257364739_229517754_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_ENPDeviceTag_1" ), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_ENPDeviceName_1" ), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_ENPDeviceSerialNumber_1" ), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_ENPDeviceFirmwareRevision_1" ), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_HardwareVersion_1" ), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SILProof_ConfirmDeviceIdentification_1" ), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_PSSILProofDeviceInformation_HelpArea_257364739_229517754_1" ) };
        }
    }
}
