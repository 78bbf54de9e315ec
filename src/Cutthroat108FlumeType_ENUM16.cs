/*
 * Lists the four Cutthroat108 sizes, 12, 24, 48 and 72 in, as an enumeration list; the nested enum
 * names the same codes in the same order as GetList. Codes 4981 and 4986 also appear in
 * Cutthroat54FlumeType_ENUM16 for 12 in and 24 in. Both lists use the same keys, XIn_LN_12 and
 * XIn_LN_24, but different id strings. The code, not the position, identifies a size across both
 * lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;



    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;
    
    
    public class Cutthroat108FlumeType_ENUM16 : IEDDEnumerationListProvider {
        
        public enum Cutthroat108FlumeType_ENUM16_List : uint {
            
            Cutthroat108FlumeType_Inch12 = 4981,
            
            Cutthroat108FlumeType_Inch24 = 4986,
            
            Cutthroat108FlumeType_Inch48 = 4990,
            
            Cutthroat108FlumeType_Inch72 = 4992,
        }
        
        /// <summary>
        /// Each call builds four new items at positions 0 to 3. Codes here rise with size, from
        /// 4981 to 4992.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                    new IEnumListItem[] {
                            new EnumListItem(0, 4981, new LocalizedString("DeviceModelResources", "XIn_LN_12", "e9c99dad-80d7-afcd-dcac-8b08f1adbb7b", "12 in", "no description available", new object[0])), 
                            new EnumListItem(1, 4986, new LocalizedString("DeviceModelResources", "XIn_LN_24", "e9c99dae-82d7-afcd-dcac-8b08f1aebd7b", "24 in", "no description available", new object[0])), 
                            new EnumListItem(2, 4990, new LocalizedString("DeviceModelResources", "XIn_LN_48", "e9c99db0-86d7-afcd-dcac-8b08f1b0c17b", "48 in", "no description available", new object[0])), 
                            new EnumListItem(3, 4992, new LocalizedString("DeviceModelResources", "XIn_LN_72", "e9c99db3-80d7-afcd-dcac-8b08f1b3bb7b", "72 in", "no description available", new object[0]))});
        }
    }
}
