/*
 * Lists the Cutthroat36 sizes, 2, 4, 8 and 16 in, as an enumeration list whose enum mirrors
 * GetList. Three codes are shared with Cutthroat18FlumeType_ENUM16, but they shift position: 4539
 * for 2 in is position 0 here and 1 there.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;



    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;
    
    
    public class Cutthroat36FlumeType_ENUM16 : IEDDEnumerationListProvider {
        
        public enum Cutthroat36FlumeType_ENUM16_List : uint {
            
            Cutthroat36FlumeType_Inch2 = 4539,
            
            Cutthroat36FlumeType_Inch4 = 4535,
            
            Cutthroat36FlumeType_Inch8 = 4537,
            
            Cutthroat36FlumeType_Inch16 = 4983,
        }
        
        /// <summary>
        /// Builds four new items on each call. Example: position 3 holds 4983, 16 in, the one code
        /// here that is absent from the Cutthroat18 list.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                    new IEnumListItem[] {
                            new EnumListItem(0, 4539, new LocalizedString("DeviceModelResources", "XIn_LN_2", "dece69e1-b4e7-cedb-b28a-c3e2877673a0", "2 in", "no description available", new object[0])), 
                            new EnumListItem(1, 4535, new LocalizedString("DeviceModelResources", "XIn_LN_4", "dece6be1-b4e7-cedb-b28a-c3e4877673a0", "4 in", "no description available", new object[0])), 
                            new EnumListItem(2, 4537, new LocalizedString("DeviceModelResources", "XIn_LN_8", "dece6fe1-b4e7-cedb-b28a-c3e8877673a0", "8 in", "no description available", new object[0])), 
                            new EnumListItem(3, 4983, new LocalizedString("DeviceModelResources", "XIn_LN_16", "dece68b8-bbf6-a9ea-c588-b210b8ac73a0", "16 in", "no description available", new object[0]))});
        }
    }
}
