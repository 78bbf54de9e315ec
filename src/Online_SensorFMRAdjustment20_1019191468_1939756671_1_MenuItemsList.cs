namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// The menu items list provider for the Online_SensorFMRAdjustment20 menu area type
    /// </summary>
    class Online_SensorFMRAdjustment20_1019191468_1939756671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Create an array containing all the menu items of this menu area
        /// </summary>
        /// <returns>The menu items for this menu area</returns>
        public MenuListItem[] GetList()
        {
            // Entries are returned in display order: the eight parameter entries by their
            // parameter keys, then the help area as a nested menu last. The help area repeats each
            // setting in this same order, so adding, removing or reordering a parameter here needs
            // the matching group of help entries moved the same way. A new array is built on every
            // call, so callers never share one instance.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1"), 
                new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1"), 
                new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1"), 
                new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1"), 
                new ParameterMenuListItem("SMR_TauDamping_1"), 
                new ParameterMenuListItem("SMR_EvaluationSensitivity_1"), 
                new ParameterMenuListItem("SMR_FirstEchoSensitivity_1"), 
                new ParameterMenuListItem("SMR_PLLConfigurationSelector_1"), 
                new MenuMenuListItem("Online_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1")
            };
        }
    }
}
