using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Represents the menu list "Online_SensorFMRBasicSettings20_1700469212_1723088262_1_MenuItemsList".
    /// The exact functional meaning of this EDD object is not known.
    /// </summary>
    /// <remarks>
    /// This source file is only generated once. If it exists, it will not be changed anymore.
    /// </remarks>
    internal class Online_SensorFMRBasicSettings20_1700469212_1723088262_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu item list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order here sets the order of the parameters on the page: medium type, operating
            // mode, tank type, bin type, then empty and full calibration, which matches the order
            // of the help groups in the help area list. The parameter names have no "Parameters."
            // prefix, while the help area items refer to the same parameters with that prefix. The
            // last entry embeds the help area menu by name, so renaming that menu must be done in
            // both places.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SMR_MediumType_1"),
                new ParameterMenuListItem("LE_ApplicationType_1"),
                new ParameterMenuListItem("SMR_TankType_1"),
                new ParameterMenuListItem("SMR_BinType_1"),
                new ParameterMenuListItem("LE_Empty_1"),
                new ParameterMenuListItem("LE_Full_1"),
                new MenuMenuListItem("Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1")
            };
        }
    }
}
