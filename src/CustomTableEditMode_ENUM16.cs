/*
 * Offers four table edit actions as an enumeration list, each with a short label and a longer help
 * text. The nested enum names the codes 32889 to 32892. GetList returns them in the order 32890,
 * 32891, 32889, 32892, so list position and code order differ.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;

    using System.Collections.Generic;



    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;
    
    
    public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Members follow the list, not their values: ClearTable has the lowest code, 32889, but
        /// sits at position 2.
        /// </summary>
        public enum CustomTableEditMode_ENUM16_List : uint {
            
            CustomTableEditMode_Manual = 32890,
            
            CustomTableEditMode_SemiAutomatic = 32891,
            
            CustomTableEditMode_ClearTable = 32889,
            
            CustomTableEditMode_SortTable = 32892,
        }
        
        /// <summary>
        /// Unlike the unit lists, each item here gets two LocalizedString objects. The first holds
        /// the label, such as Manual. The second holds the help text, whose key ends in
        /// _TableMode_OH and whose description reads 'Enum help text'. Example: position 1 is code
        /// 32891, labelled Semiautomatic.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                    new IEnumListItem[] {
                            new EnumListItem(0, 32890, new LocalizedString("DeviceModelResources", "Manual", "f0b5dc11-a8f7-c2f8-afc3-4fa4816b8685", "Manual", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "Manual_TableMode_OH", "31f5fc31-c818-e219-cfe3-ce0d07f717c5", "Enter the level and the associated linearized value manually for each table point.\n", "Enum help text", new object[0])), 
                            new EnumListItem(1, 32891, new LocalizedString("DeviceModelResources", "Semiautomatic", "5a0a5593-2c78-1f5b-b7ba-aef7e6def3e5", "Semiautomatic", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "Semiautomatic_TableMode_OH", "7a2a75b3-4c98-3f7b-3723-3484771f3426", "The level is measured by the device for each table point. \nEnter the associated linearized value manually.", "Enum help text", new object[0])), 
                            new EnumListItem(2, 32889, new LocalizedString("DeviceModelResources", "ClearTable", "492cc413-bd03-b9e2-91c3-b406f3b5f2de", "Clear table", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "ClearTable_TableMode_OH", "694c447b-438f-4a23-d104-d42614d513fe", "Deletes the existing linearization table.", "Enum help text", new object[0])), 
                            new EnumListItem(3, 32892, new LocalizedString("DeviceModelResources", "SortTable", "efa8d114-c7fb-b3d6-bdc9-c3f8e2d301ee", "Sort table", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "SortTable_TableMode_OH", "6f1157a0-583c-f317-dde9-e31903f3210f", "Rearranges the linearization points into an ascending order.", "Enum help text", new object[0]))});
        }
    }
}
