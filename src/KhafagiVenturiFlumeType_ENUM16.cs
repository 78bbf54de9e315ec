    
    /*
     * Supplies the nine entries for a single selection. GetList pairs each running index with a
     * numeric code and a localized label, and the nested enum names the same codes. The entries go
     * from the array literal into a fresh EnumItemsList, and nothing is cached or shared between
     * calls. Adding an entry means adding both a list item and an enum member with the same code.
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
    public class KhafagiVenturiFlumeType_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>
/// Each label is a LocalizedString built from the resource set name, a key, an id string, a text
/// and a description. In this list the key and the text are identical, e.g. HQV302.
/// </summary>
public EnumItemsList GetList()
{
    // The key numbers skip values (307, 309, 311, 312, 314 and 315 are absent), but the codes stay
    // contiguous from 4518 to 4526. The code therefore cannot be worked out from the key and must
    // be read from this table.
    return new EnumItemsList(new IEnumListItem[] {
    new EnumListItem(0, 4518, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQV302", "26db1926-bbd6-caba-dbd9-c005d1e8d7e2", "HQV302", "no description available", new object[0])), 
    new EnumListItem(1, 4519, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQV303", "26db1927-bbd7-caba-dbd9-c005d1e8d7e2", "HQV303", "no description available", new object[0])), 
    new EnumListItem(2, 4520, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQV304", "26db1928-bbd8-caba-dbd9-c005d1e8d7e2", "HQV304", "no description available", new object[0])), 
    new EnumListItem(3, 4521, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQV305", "26db1929-bbd9-caba-dbd9-c005d1e8d7e2", "HQV305", "no description available", new object[0])), 
    new EnumListItem(4, 4522, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQV306", "26db192a-bbda-caba-dbd9-c005d1e8d7e2", "HQV306", "no description available", new object[0])), 
    new EnumListItem(5, 4523, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQV308", "26db192c-bbdc-caba-dbd9-c005d1e8d7e2", "HQV308", "no description available", new object[0])), 
    new EnumListItem(6, 4524, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQV310", "26db1a24-bcd4-caba-dbd9-c005d1e8d7e2", "HQV310", "no description available", new object[0])), 
    new EnumListItem(7, 4525, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQV313", "26db1a27-bcd7-caba-dbd9-c005d1e8d7e2", "HQV313", "no description available", new object[0])), 
    new EnumListItem(8, 4526, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQV316", "26db1a2a-bcda-caba-dbd9-c005d1e8d7e2", "HQV316", "no description available", new object[0]))});
}
/// <summary>
/// Member suffixes follow the keys: Qv308venturi = 4523 pairs with item 5, keyed HQV308. Casting a
/// stored uint to this enum gives a named member only for 4518 to 4526; any other value gives an
/// unnamed member.
/// </summary>
public enum KhafagiVenturiFlumeType_ENUM16_List : uint
{
    KhafagiVenturiFlumeType_Qv302venturi = 4518,
    KhafagiVenturiFlumeType_Qv303venturi = 4519,
    KhafagiVenturiFlumeType_Qv304venturi = 4520,
    KhafagiVenturiFlumeType_Qv305venturi = 4521,
    KhafagiVenturiFlumeType_Qv306venturi = 4522,
    KhafagiVenturiFlumeType_Qv308venturi = 4523,
    KhafagiVenturiFlumeType_Qv310venturi = 4524,
    KhafagiVenturiFlumeType_Qv313venturi = 4525,
    KhafagiVenturiFlumeType_Qv316venturi = 4526,
}
}
}
