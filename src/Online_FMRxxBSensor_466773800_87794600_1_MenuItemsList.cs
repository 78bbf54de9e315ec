/*
 * Supplies a fixed menu list of twelve parameter entries followed by one submenu entry. Each
 * parameter entry gets the same two flags, NewSortItem and DontRenderTabRoots. The submenu entry
 * at the end is built from its name alone.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider, so consumers of that interface get these entries only
    /// through GetList. The class keeps no fields or state.
    /// </summary>
    internal class Online_FMRxxBSensor_466773800_87794600_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array with new entry objects, so no instance is shared between
        /// calls or callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The flag values are combined with bitwise OR, so every parameter entry has both
            // flags set at once. Entries keep their array order: the twelve parameters first, then
            // the submenu thirteenth.
            return new MenuListItem[]
            {

            new ParameterMenuListItem(@"HBTR_VerificationMeasQualityResult_1", MenuListItemAttribute.NewSortItem | MenuListItemAttribute.DontRenderTabRoots ),

            new ParameterMenuListItem(@"HBTR_VerificationRAIResult_1", MenuListItemAttribute.NewSortItem | MenuListItemAttribute.DontRenderTabRoots ),

            new ParameterMenuListItem(@"HBTR_VerificationClockAndAPTResult_1", MenuListItemAttribute.NewSortItem | MenuListItemAttribute.DontRenderTabRoots ),

            new ParameterMenuListItem(@"HBTR_VerificationIFSignalResult_1", MenuListItemAttribute.NewSortItem | MenuListItemAttribute.DontRenderTabRoots ),

            new ParameterMenuListItem(@"HBTR_VerificationSensorIntegResult_1", MenuListItemAttribute.NewSortItem | MenuListItemAttribute.DontRenderTabRoots ),

            new ParameterMenuListItem(@"HBTR_VerificationEnergyBoundResult_1", MenuListItemAttribute.NewSortItem | MenuListItemAttribute.DontRenderTabRoots ),

            new ParameterMenuListItem(@"HBTR_VerificationEnergyMonitorResult_1", MenuListItemAttribute.NewSortItem | MenuListItemAttribute.DontRenderTabRoots ),

            new ParameterMenuListItem(@"HBTR_VerificationVoltageResult_1", MenuListItemAttribute.NewSortItem | MenuListItemAttribute.DontRenderTabRoots ),

            new ParameterMenuListItem(@"HBTR_VerificationRAMPatternResult_1", MenuListItemAttribute.NewSortItem | MenuListItemAttribute.DontRenderTabRoots ),

            new ParameterMenuListItem(@"HBTR_VerificationSEUChecksumROMResult_1", MenuListItemAttribute.NewSortItem | MenuListItemAttribute.DontRenderTabRoots ),

            new ParameterMenuListItem(@"HBTR_VerificationBuildUpResult_1", MenuListItemAttribute.NewSortItem | MenuListItemAttribute.DontRenderTabRoots ),

            new ParameterMenuListItem(@"HBTR_VerificationFoamResult_1", MenuListItemAttribute.NewSortItem | MenuListItemAttribute.DontRenderTabRoots ),

            new MenuMenuListItem(@"Online_FMRxxBSensor_HelpArea_466773800_87794600_1"  )
            };

        }
    }
}
