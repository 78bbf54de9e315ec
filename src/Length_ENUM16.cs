    
    /*
     * Supplies a four-entry unit choice. GetList builds a new EnumItemsList of index, code and
     * short localized label, and the nested enum names the same codes.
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
    public class Length_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>
/// Index order (mm, m, ft, in) differs from code order (1010 m, 1013 mm, 1018 ft, 1019 in), so a
/// selection must be saved and restored by code. The gaps 1011, 1012 and 1014 to 1017 have no
/// entry.
/// </summary>
public EnumItemsList GetList()
{
    return new EnumItemsList(new IEnumListItem[] {
    new EnumListItem(0, 1013, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "d4c0e41e-f1d4-beec-dab2-acf7df02edf8", "mm", "no description available", new object[0])), 
    new EnumListItem(1, 1010, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterUnitOrParam", "d9a7d924-e9fe-3874-7556-4d8f838c9471", "m", "no description available", new object[0])), 
    new EnumListItem(2, 1018, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootUnitOrParam", "c1d3d42e-7578-5a7e-7546-49a389729272", "ft", "no description available", new object[0])), 
    new EnumListItem(3, 1019, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchUnitOrParam", "c4d2c822-757b-5972-6946-49a389729272", "in", "no description available", new object[0]))});
}
/// <summary>
/// Each member equals the code of the item with the matching label, e.g. Length_Foot = 1018 is item
/// 2 with text ft. Level_ENUM16 uses different codes for labels with the same text.
/// </summary>
public enum Length_ENUM16_List : uint
{
    Length_milliMeter = 1013,
    Length_Meter = 1010,
    Length_Foot = 1018,
    Length_Inch = 1019,
}
}
}
