    
    /*
     * Offers a two-way choice between entries labelled Level and Distance. GetList returns them as
     * a new EnumItemsList, and the nested enum names their codes, 32949 and 32856.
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
    public class LevelDistance_ENUM16 : IEDDEnumerationListProvider
{
public EnumItemsList GetList()
{
    // Index 0 is Level and index 1 is Distance, but the codes run the other way (32949 is above
    // 32856). A selection must therefore be mapped by code. The Distance item is keyed DistanceX.
    return new EnumItemsList(new IEnumListItem[] {
    new EnumListItem(0, 32949, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level", "f2d265ba-7997-4a5b-6667-40ae726761a2", "Level", "no description available", new object[0])), 
    new EnumListItem(1, 32856, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "d1cfd82f-da06-adb8-c264-4fa3817e618b", "Distance ", "no description available", new object[0]))});
}
/// <summary>
/// Backed by uint like the other list enums. Only these two values are named, so any other stored
/// value casts to an unnamed member.
/// </summary>
public enum LevelDistance_ENUM16_List : uint
{
    LevelDistance_Level = 32949,
    LevelDistance_Distance = 32856,

}
}
}
