/*
 * Lists the entries of a menu page, eight parameter items followed by one nested-menu item,
 * supplied through the EDD menu-items provider interface.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_Hartinformation20Page_1439148957_181741889_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Creates a fresh array on each call. The entries hold name strings only, so renaming a
      /// listed parameter or the nested menu elsewhere must be repeated in these literals.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
         {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedDeviceType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Hartinformation20Page_HelpArea_1439148957_181741889_1")
         };
      }
   }
}
