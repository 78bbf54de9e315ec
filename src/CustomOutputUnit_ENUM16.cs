/*
 * Provides the 22 fixed output unit choices as an enumeration list. The nested enum names each
 * code for use in code, and GetList pairs the same codes with a position and a localized text. The
 * enum and the list are kept in the same order, so the nth enum member carries the code of list
 * item n. Nothing is cached: each GetList call builds a fresh list. Several texts repeat, so items
 * are told apart by their codes, not their texts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;



    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// GetList is the one member here that implements IEDDEnumerationListProvider. The class has no
    /// fields and no state, so every instance yields a list with the same content.
    /// </summary>
    public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The enum is backed by uint so each member casts straight to the code passed as the
        /// second EnumListItem argument. Members follow list order, not numeric order: 32790 comes
        /// first and 1019 comes last.
        /// </summary>
        public enum CustomOutputUnit_ENUM16_List : uint {
            
            CustomOutputUnit_cubicCentiMeterPercent = 32790,
            
            CustomOutputUnit_cubicDeciMeterPercent = 32789,
            
            CustomOutputUnit_cubicFootPercent = 32788,
            
            CustomOutputUnit_cubicMeterPercent = 32787,
            
            CustomOutputUnit_hectoLiterPercent = 32785,
            
            CustomOutputUnit_ImpGalPercent = 32784,
            
            CustomOutputUnit_kiloGramPercent = 32782,
            
            CustomOutputUnit_LiterPercent = 32781,
            
            CustomOutputUnit_MetricTonPercent = 32779,
            
            CustomOutputUnit_PoundPercent = 32776,
            
            CustomOutputUnit_TonPercent = 32775,
            
            CustomOutputUnit_GallonPercent = 32769,
            
            /// <summary>
            /// This code sits at list position 12, between the 32769–32790 codes and Percent. Its
            /// text is 'Free text' rather than a unit symbol.
            /// </summary>
            CustomOutputUnit_CustomText = 32798,
            
            /// <summary>
            /// Code 1342 is also at position 13 in CustomUnit_ENUM16.
            /// </summary>
            CustomOutputUnit_Percent = 1342,
            
            /// <summary>
            /// The percent length codes 32849, 32851, 32850 and 32778 share their texts ft, in, m
            /// and mm with the plain length codes 1018, 1019, 1010 and 1013 further down. A lookup
            /// by text alone would therefore match two items.
            /// </summary>
            CustomOutputUnit_FootPercent = 32849,
            
            CustomOutputUnit_InchPercent = 32851,
            
            CustomOutputUnit_MeterPercent = 32850,
            
            CustomOutputUnit_milliMeterPercent = 32778,
            
            /// <summary>
            /// The plain length codes 1010, 1013, 1018 and 1019 close the list at positions 18 to
            /// 21.
            /// </summary>
            CustomOutputUnit_Meter = 1010,
            
            CustomOutputUnit_milliMeter = 1013,
            
            CustomOutputUnit_Foot = 1018,
            
            CustomOutputUnit_Inch = 1019,
        }
        
        /// <summary>
        /// Builds 22 new EnumListItem objects on every call. The first argument is the running
        /// position 0 to 21 and the second is the matching enum code. Items 0 to 11 carry the
        /// description 'Used as unit tag for the custom and the custom output unit', and the rest
        /// carry 'no description available'. Example: position 3 holds code 32787 with text m³,
        /// matching CustomOutputUnit_cubicMeterPercent.
        /// </summary>
        public EnumItemsList GetList() {
            // Each LocalizedString gets the DeviceModelResources set, a key, an id string, a
            // default text, a description and an empty object array. A code changed here has to
            // change in the enum too, or the two fall out of step. Positions run from 0 to 21 with
            // no gaps.
            return new EnumItemsList(
                    new IEnumListItem[] {
                            new EnumListItem(0, 32790, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "060bd0f0-a6be-8598-c475-91c3bfb1bdae", "cm³", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(1, 32789, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "caa2a5e6-c795-92b7-a349-98dcb0daae88", "dm³", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(2, 32788, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "b795b9f8-a1cc-2f41-492a-226d6853660b", "ft³", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(3, 32787, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "cc77b1f8-a1d1-7dae-4d19-28825c525932", "m³", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(4, 32785, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "dc76b5f8-a1d1-7dae-4d19-2d72624d663c", "hl", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(5, 32784, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "522f4c93-644b-3c41-3304-174455443851", "gal (imp)", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(6, 32782, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "b3b376f9-6f4e-2455-5efb-307b6f4c2647", "kg", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(7, 32781, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "5a474c7c-6765-2d14-510c-fd8d48560ac5", "l", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(8, 32779, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "b97ab3f2-a1cc-2f41-492a-0c476a6e752e", "ton", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(9, 32776, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "5a474c7c-6765-2d18-570d-0b85495ffbc5", "lb", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(10, 32775, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "61355785-5c2c-2a59-271a-b112f5dcfed9", "t", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(11, 32769, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "522f4c93-644b-3c41-31f7-115d5f6b4653", "UsGal", "Used as unit tag for the custom and the custom output unit", new object[0])), 
                            new EnumListItem(12, 32798, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "52356185-5c1b-305e-4b24-9b09fa0b09d4", "Free text", "no description available", new object[0])), 
                            new EnumListItem(13, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "65382694-fcea-bee6-e99c-a90e09d0fcd0", "%", "no description available", new object[0])), 
                            new EnumListItem(14, 32849, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "761f4899-7336-1238-462e-e28104f5dae5", "ft", "no description available", new object[0])), 
                            new EnumListItem(15, 32851, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "761f4899-7336-1537-3a22-e580f7e9dae5", "in", "no description available", new object[0])), 
                            new EnumListItem(16, 32850, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "5a474c7c-6765-2d15-4d0c-fe8948560ac5", "m", "no description available", new object[0])), 
                            new EnumListItem(17, 32778, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "d277b1f8-a1d1-7dae-4d19-327670496935", "mm", "no description available", new object[0])), 
                            new EnumListItem(18, 1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "dccbe827-fcdc-c7e1-e996-aaf4f7f5f8de", "m", "no description available", new object[0])), 
                            new EnumListItem(19, 1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "63444e83-5c45-2457-431e-a50e03ef01b4", "mm", "no description available", new object[0])), 
                            new EnumListItem(20, 1018, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "fed5e817-f8f0-cdc7-e797-9221f2008458", "ft", "no description available", new object[0])), 
                            new EnumListItem(21, 1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "fdc9dc17-f8f0-cdc7-e797-9520e6f3845b", "in", "no description available", new object[0]))});
        }
    }
}
