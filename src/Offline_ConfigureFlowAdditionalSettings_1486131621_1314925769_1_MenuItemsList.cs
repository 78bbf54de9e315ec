/*
 * Supplies a fixed menu of four parameter entries followed by one nested-menu entry, through the
 * menu-items provider interface of the EDD data-object framework.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_ConfigureFlowAdditionalSettings_1486131621_1314925769_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Builds a new array on each call, so a caller that changes the returned array cannot alter
      /// what later calls return.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
         {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaxFlow_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowCorrectionFactor_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LowFlowCutOff_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LowFlowCutOffValue_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1")
         };
      }
   }
}
