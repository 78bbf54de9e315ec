    
    /*
     * Supplies ten sized entries for a single choice, each pairing a running index with a numeric
     * code and a localized label such as 6 in. GetList rebuilds the list from the array on every
     * call. The nested enum gives each code a name whose number matches the label. The list is not
     * in size order, so code that sorts or looks up entries must use the code, not the position.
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
    public class LeopoldLagcoFlumeType_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>
/// Keys are XIn_LN_ followed by the size, and texts are the size followed by in. The codes come
/// from two ranges: 4535 to 4541 for 4, 6 and 8 in, and 4980 to 4988 for 10 to 30 in.
/// </summary>
public EnumItemsList GetList()
{
    // The 4 in entry comes last at index 9, even though it is the smallest size. In the low range,
    // 6 in (4541) has a higher code than 8 in (4537). In the high range, codes 4983 and 4987 are
    // skipped.
    return new EnumItemsList(new IEnumListItem[] {
    new EnumListItem(0, 4541, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIn_LN_6", "d4b6d3e5-e4d0-a0f2-cda2-7d14c4838370", "6 in", "no description available", new object[0])), 
    new EnumListItem(1, 4537, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIn_LN_8", "d4b6d3e7-e4d0-a0f2-cda2-7d14c6838370", "8 in", "no description available", new object[0])), 
    new EnumListItem(2, 4980, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIn_LN_10", "d4b6d3e0-b5d7-afcd-dcb5-7b03edb4b370", "10 in", "no description available", new object[0])), 
    new EnumListItem(3, 4981, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIn_LN_12", "d4b6d3e0-b7d7-afcd-dcb5-7b03edb4b570", "12 in", "no description available", new object[0])), 
    new EnumListItem(4, 4982, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIn_LN_15", "d4b6d3e0-bad7-afcd-dcb5-7b03edb4b870", "15 in", "no description available", new object[0])), 
    new EnumListItem(5, 4984, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIn_LN_18", "d4b6d3e0-bdd7-afcd-dcb5-7b03edb4bb70", "18 in", "no description available", new object[0])), 
    new EnumListItem(6, 4985, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIn_LN_21", "d4b6d3e1-b6d7-afcd-dcb5-7b03edb5b470", "21 in", "no description available", new object[0])), 
    new EnumListItem(7, 4986, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIn_LN_24", "d4b6d3e1-b9d7-afcd-dcb5-7b03edb5b770", "24 in", "no description available", new object[0])), 
    new EnumListItem(8, 4988, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIn_LN_30", "d4b6d3e2-b5d7-afcd-dcb5-7b03edb6b370", "30 in", "no description available", new object[0])), 
    new EnumListItem(9, 4535, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIn_LN_4", "d4b6d3e3-e4d0-a0f2-cda2-7d14c2838370", "4 in", "no description available", new object[0]))});
}
/// <summary>
/// Inch4 is declared last, matching the list. Reordering the members does not change their values,
/// since each one is set explicitly.
/// </summary>
public enum LeopoldLagcoFlumeType_ENUM16_List : uint
{
    LeopoldLagcoFlumeType_Inch6 = 4541,
    LeopoldLagcoFlumeType_Inch8 = 4537,
    LeopoldLagcoFlumeType_Inch10 = 4980,
    LeopoldLagcoFlumeType_Inch12 = 4981,
    LeopoldLagcoFlumeType_Inch15 = 4982,
    LeopoldLagcoFlumeType_Inch18 = 4984,
    LeopoldLagcoFlumeType_Inch21 = 4985,
    LeopoldLagcoFlumeType_Inch24 = 4986,
    LeopoldLagcoFlumeType_Inch30 = 4988,
    LeopoldLagcoFlumeType_Inch4 = 4535,
}
}
}
