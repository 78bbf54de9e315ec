/*
 * Lists the Cutthroat18 sizes, 1, 2, 4 and 8 in, as an enumeration list whose enum mirrors
 * GetList. Codes do not follow size: 4 in is 4535 and 8 in is 4537, both below 1 in at 4538.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;



    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;
    
    
    public class Cutthroat18FlumeType_ENUM16 : IEDDEnumerationListProvider {
        
        public enum Cutthroat18FlumeType_ENUM16_List : uint {
            
            Cutthroat18FlumeType_Inch1 = 4538,
            
            Cutthroat18FlumeType_Inch2 = 4539,
            
            Cutthroat18FlumeType_Inch4 = 4535,
            
            Cutthroat18FlumeType_Inch8 = 4537,
        }
        
        /// <summary>
        /// Positions 0 to 3 follow size order, so sorting by code would give 4, 8, 1, 2 in instead.
        /// Codes 4539, 4535 and 4537 recur in Cutthroat36FlumeType_ENUM16.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                    new IEnumListItem[] {
                            new EnumListItem(0, 4538, new LocalizedString("DeviceModelResources", "XIn_LN_1", "dece66e3-b4e7-cedb-b28a-c3e1877673a0", "1 in", "no description available", new object[0])), 
                            new EnumListItem(1, 4539, new LocalizedString("DeviceModelResources", "XIn_LN_2", "dece67e3-b4e7-cedb-b28a-c3e2877673a0", "2 in", "no description available", new object[0])), 
                            new EnumListItem(2, 4535, new LocalizedString("DeviceModelResources", "XIn_LN_4", "dece69e3-b4e7-cedb-b28a-c3e4877673a0", "4 in", "no description available", new object[0])), 
                            new EnumListItem(3, 4537, new LocalizedString("DeviceModelResources", "XIn_LN_8", "dece6de3-b4e7-cedb-b28a-c3e8877673a0", "8 in", "no description available", new object[0]))});
        }
    }
}
