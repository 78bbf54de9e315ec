/*
 * Defines the item order of the sensor linearization page: one parameter entry, a method entry,
 * thirteen more parameter entries, and finally a nested menu naming the page's help area. GetList
 * returns a new sixteen-element array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System;
    /// <summary>
    /// Source class for dynamic menu items
    /// </summary>
    internal class Online_SensorLinearizationPage_1025987401_700215160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets this page's menuItems.
        /// </summary>
        /// <returns>Array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Sixteen is fourteen parameters plus one method entry and one menu entry; the size
            // must track the assignments below.
            MenuListItem[] menuItem = new MenuListItem[16];
            menuItem[0] = new ParameterMenuListItem("LE_CstLinType_1");
            // Unlike the parameter entries, this entry names a method by its Parameters path and
            // passes two extra integers. It sits directly after LE_CstLinType_1.
            menuItem[1] = new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20);
            menuItem[2] = new ParameterMenuListItem("LE_CustomUnit_1");
            menuItem[3] = new ParameterMenuListItem("LE_CustomUnitText_1");
            menuItem[4] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
            menuItem[5] = new ParameterMenuListItem("LE_MaximumScale_1");
            menuItem[6] = new ParameterMenuListItem("LE_Diameter_1");
            menuItem[7] = new ParameterMenuListItem("LE_IntMedHeight_1");
            // Indices 8 to 13 hold the table-related entries, kept next to each other in this
            // order.
            menuItem[8] = new ParameterMenuListItem("LE_CT_EditMode_1");
            menuItem[9] = new ParameterMenuListItem("LE_CT_SelPoint_1");
            menuItem[10] = new ParameterMenuListItem("LE_CT_SelectedXpoint_1");
            menuItem[11] = new ParameterMenuListItem("LE_SemiautomaticXValue_1");
            menuItem[12] = new ParameterMenuListItem("LE_CT_SelectedYpoint_1");
            menuItem[13] = new ParameterMenuListItem("LE_CT_ActTable_1");
            menuItem[14] = new ParameterMenuListItem("LE_LinearizationTableCRC_1");
            // The help-area menu comes last, as on the other pages of this kind.
            menuItem[15] = new MenuMenuListItem("Online_SensorLinearizationPage_HelpArea_1025987401_700215160_1");
            return menuItem;
        }
    }
}
