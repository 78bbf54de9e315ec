/*
 * Supplies a fixed, ordered list of 45 submenu references and nothing else. GetList builds a new
 * array of MenuMenuListItem entries, each naming another menu by a string, and the class holds no
 * state, so every call yields the same content in the same order. The names are only strings here,
 * and nothing in this code checks that a menu with a given name exists. One of them,
 * Online_MeasurementAdjustmentMappingActive_965257568_962483123_1, matches the class name of the
 * mapping-active list in this document once its _MenuItemsList suffix is dropped.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services.Provider;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Method;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with one member and no fields, so instances carry
    /// nothing between calls and any instance returns the same list. Every entry name ends in
    /// _962483123_1, and 962483123 is also the number right after Commissioning20 in this class
    /// name. The other lists in this document follow the same pattern, where child names carry the
    /// number that follows the parent's name.
    /// </summary>
    internal class Online_Commissioning20_962483123_1710040011_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array from literals on each call, so a caller that reorders or replaces
        /// elements in the returned array does not change what the next call returns. Array order
        /// is the returned menu order: index 0 holds the device-information entry and index 44
        /// holds the end-of-commissioning entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries fall into consecutive runs by name: three information menus, then the
            // measurement adjustment menus, then two output-setting menus and the closing entry.
            // The adjustment menus cover units; CP, solid and liquid; empty/full; mapping;
            // linearization shapes; flow type with its flumes, weirs and formulas; flow table;
            // maximum flow; and totalizer. For example, the linearization shapes run from index 14
            // (Lin_Sphere) to index 19 (Lin_Linear), so inserting a new shape between them shifts
            // every later index by one.
            return new MenuListItem[]{
                new MenuMenuListItem(
                    "Online_DeviceInformationPS1_503026870_962483123_1"),
                new MenuMenuListItem(
                    "Online_DeviceLockedInformation_1861777166_962483123_1"),
                new MenuMenuListItem(
                    "Online_HARTInformationLP_2147143859_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentUnits_457540253_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustsCP_2111496309_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustsSolid_1390087738_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustsLiquid_689514908_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentsMappingAll_734913161_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustMappingDistanceAll_543396653_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustMappingLevelAll_1991640714_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentMappingActive_965257568_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustLinDesired_1290425682_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentsLinAll_775638951_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustLin_Sphere_1885689179_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustLin_AngledBottom_531346659_962483123_1"),
                new MenuMenuListItem(
                    "Online_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentsLin_Table_851396787_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentLin_Linear_579122310_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentFlowType_261944529_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentKhafagiVenturiFlume_4693774_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentIsoVenturiFlume_500570512_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentManningPipe_483178500_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentParshallFlume_67377108_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentPalmerBowlusFlume_938370522_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentTrapezoidalFlume_1013396311_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentRectangularFlume_1055464593_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentLeopoldLagcoFlume_330032913_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentCutthroatFlume_1297141869_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentUShapedFlume_1951947444_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentHFlume_797663020_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentStandardFormula_490146666_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentRatiometricFormula_804653666_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentTrapezoidalWeir_666991963_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentRoundCrestedISO4374Weir_729107470_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentBroadCrestedISO3846Weir_366558669_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentRectangularISO1438Weir_878005024_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentTriangularISO1438Weir_1427220796_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentFlowTable_588939462_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentMaxFlow_1573560767_962483123_1"),
                new MenuMenuListItem(
                    "Online_MeasurementAdjustmentTotalizer_1830551991_962483123_1"),
                new MenuMenuListItem(
                    "Online_OutputSettingLP_366444530_962483123_1"),
                new MenuMenuListItem(
                    "Online_HARTOutputSettings_2052310154_962483123_1"),
                new MenuMenuListItem(
                    "Online_EndOfCommisioning_172345977_962483123_1")};
        }
    }
}
