/*
 * Provides 18 unit choices as an enumeration list, in the same form as CustomOutputUnit_ENUM16: a
 * nested enum for the codes, and GetList pairing each code with a position and localized text. Its
 * codes are a subset of that class's codes. It leaves out 32849, 32850, 32851 and 32778 and orders
 * the rest differently. So a position from one list does not name the same item in the other:
 * 32798 is position 0 here but 12 there.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;



    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// The class has no fields, and each GetList call builds its own list, so instances share
    /// nothing.
    /// </summary>
    public class CustomUnit_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Members follow list order: CustomText first, then the TonPercent to LiterPercent codes,
        /// then Percent and the plain length codes. Each uint value equals the second EnumListItem
        /// argument at the same position.
        /// </summary>
        public enum CustomUnit_ENUM16_List : uint {
            
            /// <summary>
            /// Free text comes first here, while CustomOutputUnit_ENUM16 places it at position 12,
            /// after the 32769–32790 codes.
            /// </summary>
            CustomUnit_CustomText = 32798,
            
            CustomUnit_TonPercent = 32775,
            
            CustomUnit_PoundPercent = 32776,
            
            CustomUnit_MetricTonPercent = 32779,
            
            CustomUnit_kiloGramPercent = 32782,
            
            /// <summary>
            /// ImpGalPercent, code 32784, is at position 5 in both unit lists, one of the few codes
            /// whose position matches.
            /// </summary>
            CustomUnit_ImpGalPercent = 32784,
            
            CustomUnit_GallonPercent = 32769,
            
            CustomUnit_cubicFootPercent = 32788,
            
            CustomUnit_cubicCentiMeterPercent = 32790,
            
            CustomUnit_cubicDeciMeterPercent = 32789,
            
            CustomUnit_cubicMeterPercent = 32787,
            
            CustomUnit_hectoLiterPercent = 32785,
            
            CustomUnit_LiterPercent = 32781,
            
            /// <summary>
            /// Percent, code 1342, keeps position 13 in both unit lists. The four length codes that
            /// follow take positions 14 to 17.
            /// </summary>
            CustomUnit_Percent = 1342,
            
            CustomUnit_milliMeter = 1013,
            
            CustomUnit_Meter = 1010,
            
            CustomUnit_Foot = 1018,
            
            CustomUnit_Inch = 1019,
        }
        
        /// <summary>
        /// Builds 18 new items at positions 0 to 17. Resource keys match those used for the same
        /// codes in CustomOutputUnit_ENUM16, such as TonPercentUnitOrParam for 32775, but each
        /// LocalizedString has its own id string. Items 1 to 12 carry the unit-tag description,
        /// while items 0 and 13 to 17 carry 'no description available'. Example: position 8 holds
        /// 32790 with text cm³.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                    new IEnumListItem[] {
                            new EnumListItem(0, 32798, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "5f414e88-c6fb-c3fb-e4aa-ad0e0fe1f6ab", "Free text", "no description available", new object[0])), 
                            new EnumListItem(1, 32775, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "593c2a7e-dc05-becd-daaf-bc0e05e1f6bc", "t", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(2, 32776, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "5cfa5a71-3678-1250-d79b-b520f9d802f5", "lb", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(3, 32779, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "5e244c8e-373a-335f-5104-1553614f3c5d", "ton", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(4, 32782, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "53386160-5b6e-383d-021d-0f8c24560ade", "kg", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(5, 32784, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "6b243668-4237-1e35-1427-ad08f9effedb", "gal (imp)", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(6, 32769, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "6b24345c-3c50-285c-2229-ad08f9effedb", "UsGal", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(7, 32788, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "5e244c8e-4d60-3144-42e0-136e67553c5d", "ft³", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(8, 32790, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "b47bc7d9-bcb6-88a2-9984-61e37e4d414f", "cm³", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(9, 32789, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "c19aa6ad-c3cf-79cb-8a5e-267b53436226", "dm³", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(10, 32787, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "ac91507d-5375-2543-3508-28505f553c62", "m³", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(11, 32785, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "ac91507d-5865-2b3e-4212-384f63553c62", "hl", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(12, 32781, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "5cf65470-2980-1147-e59b-b520f9d802f5", "l", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(13, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "edc9ec01-d401-d1c1-d8a6-c011d3f0977b", "%", "no description available", new object[0])), 
                            new EnumListItem(14, 1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "533a4682-d001-cbe0-dc8a-be1dfbdff6d5", "mm", "no description available", new object[0])), 
                            new EnumListItem(15, 1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "f6c4ecfa-d5e7-c0e6-d4b4-38a49683976d", "m", "no description available", new object[0])), 
                            new EnumListItem(16, 1018, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "fcaaeafb-bd14-bbf0-602e-5aae96739381", "ft", "no description available", new object[0])), 
                            new EnumListItem(17, 1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "fcaaeafb-c013-afe4-6031-59a28a739381", "in", "no description available", new object[0]))});
        }
    }
}
