    
    /*
     * Supplies five unit entries labelled %, m, mm, ft and in, each with an index, a code and a
     * localized label. GetList builds them fresh on each call, and the nested enum names the same
     * codes.
     */
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Interfaces.EDDFileStructure;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Level_ENUM16 : IEDDEnumerationListProvider
{
public EnumItemsList GetList()
{
    // The m, mm, ft and in labels reuse the short texts from Length_ENUM16 under different keys
    // and codes. For example, m is 32850 here but 1010 there, so a code from one list must not be
    // looked up in the other.
    return new EnumItemsList(new IEnumListItem[] {
    new EnumListItem(0, 1342, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentUnitOrParam", "e8d8b624-d408-bcc0-d363-3ea7818f6c81", "%", "no description available", new object[0])), 
    new EnumListItem(1, 32850, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "64183c31-c9fc-cbe6-bbcd-b816aff2dbd6", "m", "no description available", new object[0])), 
    new EnumListItem(2, 32778, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "51402f90-3975-fb4c-3808-256649f2e80a", "mm", "no description available", new object[0])), 
    new EnumListItem(3, 32849, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "5cd3db02-e919-a3e2-d8d9-89fad2ebfdba", "ft", "no description available", new object[0])), 
    new EnumListItem(4, 32851, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "5bc7cf02-e919-a3e2-d8d9-89fdd1dff1bd", "in", "no description available", new object[0]))});
}
/// <summary>
/// Only Level_Percent (1342) lies below 32768. The other four use 32778, 32849, 32850 and 32851,
/// which are not contiguous, so each value must be matched exactly.
/// </summary>
public enum Level_ENUM16_List : uint
{
    Level_Percent = 1342,
    Level_MeterPercent = 32850,
    Level_milliMeterPercent = 32778,
    Level_FootPercent = 32849,
    Level_InchPercent = 32851,
}
}
}
