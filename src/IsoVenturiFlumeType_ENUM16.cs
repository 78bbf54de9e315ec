    
    /*
     * Supplies the entries for a six-way selection. GetList pairs each running index with a
     * numeric code and a localized label, and the nested enum gives the same codes names for use
     * in code. The enum members and the list items must stay in step, because a code picked from
     * the list is read back through the enum.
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
    public class IsoVenturiFlumeType_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>
/// Builds a new list from a fixed array on every call, so callers never share one instance. Entries
/// come back in array order, from index 0 to 5.
/// </summary>
public EnumItemsList GetList()
{
    // Codes run from 4527 to 4532 with no gaps. They start right after the last Khafagi code,
    // 4526, so the two sets never collide.
    return new EnumItemsList(new IEnumListItem[] {
    new EnumListItem(0, 4527, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQI415", "f895a209-e716-cce9-c7d0-b8e8b4a6cdd7", "HQI415", "no description available", new object[0])), 
    new EnumListItem(1, 4528, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQI425", "f896a209-e716-cce9-c7d0-b8e8b4a6cdd8", "HQI425", "no description available", new object[0])), 
    new EnumListItem(2, 4529, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQI430", "f3979d09-e716-cce9-c7d0-b8e8b4a6cdd9", "HQI430", "no description available", new object[0])), 
    new EnumListItem(3, 4530, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQI440", "f3989d09-e716-cce9-c7d0-b8e8b4a6cdda", "HQI440", "no description available", new object[0])), 
    new EnumListItem(4, 4531, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQI450", "f3999d09-e716-cce9-c7d0-b8e8b4a6cddb", "HQI450", "no description available", new object[0])), 
    new EnumListItem(5, 4532, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HQI480", "f39c9d09-e716-cce9-c7d0-b8e8b4a6cdde", "HQI480", "no description available", new object[0]))});
}
/// <summary>
/// Backed by uint. Each member equals the code of the list item with the same number, e.g.
/// Iso415venturi = 4527 matches item 0, keyed HQI415.
/// </summary>
public enum IsoVenturiFlumeType_ENUM16_List : uint
{
    IsoVenturiFlumeType_Iso415venturi = 4527,
    IsoVenturiFlumeType_Iso425venturi = 4528,
    IsoVenturiFlumeType_Iso430venturi = 4529,
    IsoVenturiFlumeType_Iso440venturi = 4530,
    IsoVenturiFlumeType_Iso450venturi = 4531,
    IsoVenturiFlumeType_Iso480venturi = 4532,
}
}
}
