/*
 * Lists the Cutthroat54 sizes, 3, 6, 12 and 24 in, as an enumeration list whose enum mirrors
 * GetList. Codes 4981 and 4986 are shared with Cutthroat108FlumeType_ENUM16, at positions 2 and 3
 * here but 0 and 1 there.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;



    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;
    
    
    public class Cutthroat54FlumeType_ENUM16 : IEDDEnumerationListProvider {
        
        public enum Cutthroat54FlumeType_ENUM16_List : uint {
            
            Cutthroat54FlumeType_Inch3 = 4540,
            
            Cutthroat54FlumeType_Inch6 = 4541,
            
            Cutthroat54FlumeType_Inch12 = 4981,
            
            Cutthroat54FlumeType_Inch24 = 4986,
        }
        
        /// <summary>
        /// Builds four new items on each call. Codes rise with size: 4540, 4541, 4981, 4986.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                    new IEnumListItem[] {
                            new EnumListItem(0, 4540, new LocalizedString("DeviceModelResources", "XIn_LN_3", "dece6cdf-b4e7-cedb-b28a-c3e3877673a0", "3 in", "no description available", new object[0])), 
                            new EnumListItem(1, 4541, new LocalizedString("DeviceModelResources", "XIn_LN_6", "dece6fdf-b4e7-cedb-b28a-c3e6877673a0", "6 in", "no description available", new object[0])), 
                            new EnumListItem(2, 4981, new LocalizedString("DeviceModelResources", "XIn_LN_12", "dece6ab2-bbf6-a9ea-c588-b210b8a873a0", "12 in", "no description available", new object[0])), 
                            new EnumListItem(3, 4986, new LocalizedString("DeviceModelResources", "XIn_LN_24", "dece6bb4-bbf6-a9ea-c588-b210b9aa73a0", "24 in", "no description available", new object[0]))});
        }
    }
}
