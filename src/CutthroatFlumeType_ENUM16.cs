/*
 * Lists four Cutthroat sizes, 18, 36, 54 and 108 in, as an enumeration list whose enum mirrors
 * GetList. These numbers also appear in the names of the four Cutthroat…FlumeType_ENUM16 size
 * providers. None of the codes here, 4984, 4989, 4991 and 4993, occurs in those lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;



    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;
    
    
    public class CutthroatFlumeType_ENUM16 : IEDDEnumerationListProvider {
        
        public enum CutthroatFlumeType_ENUM16_List : uint {
            
            CutthroatFlumeType_Inch18 = 4984,
            
            CutthroatFlumeType_Inch36 = 4989,
            
            CutthroatFlumeType_Inch54 = 4991,
            
            CutthroatFlumeType_Inch108 = 4993,
        }
        
        /// <summary>
        /// Builds four new items on each call, with codes rising with position. The 108 in entry
        /// uses key XIn_LN_108, which no other list in these files uses.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                    new IEnumListItem[] {
                            new EnumListItem(0, 4984, new LocalizedString("DeviceModelResources", "XIn_LN_18", "ac9ea911-d40e-afaf-c8b7-81d76b858d9a", "18 in", "no description available", new object[0])), 
                            new EnumListItem(1, 4989, new LocalizedString("DeviceModelResources", "XIn_LN_36", "ae9ca911-d40e-afaf-c8b7-83d56b858d9a", "36 in", "no description available", new object[0])), 
                            new EnumListItem(2, 4991, new LocalizedString("DeviceModelResources", "XIn_LN_54", "b09aa911-d40e-afaf-c8b7-85d36b858d9a", "54 in", "no description available", new object[0])), 
                            new EnumListItem(3, 4993, new LocalizedString("DeviceModelResources", "XIn_LN_108", "ac968218-e3e8-bec2-c6a6-afd09bbd8d9a", "108 in", "no description available", new object[0]))});
        }
    }
}
