    
    /*
     * Describes a 32-bit mask of sixteen flags, each entry pairing a running index with a
     * single-bit value and a localized label. GetList returns a BitEnumItemsList built fresh from
     * the array. The nested enum names the same bit values, so code can test or set them with
     * bitwise operators. A stored mask may hold several flags at once, so readers split it bit by
     * bit rather than matching it against one entry.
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
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
{
/// <summary>
/// After English and German, entries are in alphabetical order of key. The index follows that
/// order, not the bit position: index 11 is Portuguese at 65536, while index 12 is Russian at 8192.
/// </summary>
public BitEnumItemsList GetList()
{
    // The bits used are 0, 1, 3 to 11, 13, 14, 16, 17 and 20. Bits 2, 12, 15, 18, 19 and 21 upward
    // have no entry, so if a mask sets them, those bits have no label here.
    return new BitEnumItemsList(new IBitEnumListItem[] {
    new BitEnumListItem(0, 1u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "English", "5542337d-fb13-caf0-e7ca-a0fdb9d7eefd", "English", "no description available", new object[0])), 
    new BitEnumListItem(1, 2u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "German", "4242aa37-f613-c9f3-e9bb-9ff8a3eefd05", "Deutsch", "no description available", new object[0])), 
    new BitEnumListItem(2, 8u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Chinese", "533e307a-fb13-caf0-e7ca-a0fdb7cfea02", "中文 (Chinese)", "no description available", new object[0])), 
    new BitEnumListItem(3, 16u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Czech", "e7b8cc32-f612-ccf5-daba-9adcd204e1f5", "čeština (Czech)", "no description available", new object[0])), 
    new BitEnumListItem(4, 32u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Dutch", "e7b8cc32-f612-ccf5-daba-9addce0ef0f5", "Nederlands", "no description available", new object[0])), 
    new BitEnumListItem(5, 64u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "French", "4636aa37-f613-c9f3-e9bb-9ff8a109e307", "Français", "no description available", new object[0])), 
    new BitEnumListItem(6, 128u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Indonesian", "37392f9a-5676-2160-4735-aa0cd2f7e1f8", "Bahasa Indonesia", "no description available", new object[0])), 
    new BitEnumListItem(7, 256u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Italian", "55302783-fb13-caf0-e7ca-a0fdbde1eef7", "Italiano", "no description available", new object[0])), 
    new BitEnumListItem(8, 512u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Japanese", "5e2c398c-4d7d-caf1-e4c8-affec3e4d3ec", "日本語 (Japanese)", "no description available", new object[0])), 
    new BitEnumListItem(9, 1024u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Korean", "4242aa37-f613-c9f3-e9bb-9ff8ab03fdf4", "한국어 (Korean)", "no description available", new object[0])), 
    new BitEnumListItem(10, 2048u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Polish", "6636aa37-f613-c9f3-e9bb-9ff8b503f1fc", "Polski", "no description available", new object[0])), 
    new BitEnumListItem(11, 65536u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Portuguese", "453c3f9b-6f6f-235c-592c-aa0cd9f8effd", "Portuguesa", "no description available", new object[0])), 
    new BitEnumListItem(12, 8192u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Russian", "5c302783-fb13-caf0-e7ca-a0fdc6eb0211", "русский язык (Russian)", "no description available", new object[0])), 
    new BitEnumListItem(13, 16384u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Spanish", "5742337d-fb13-caf0-e7ca-a0fdc7e7eaf9", "Español", "no description available", new object[0])), 
    new BitEnumListItem(14, 1048576u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Swedish", "4d42337d-fb13-caf0-e7ca-a0fdc7eef5f3", "Svenska", "no description available", new object[0])), 
    new BitEnumListItem(15, 131072u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Turkish", "5442337d-fb13-caf0-e7ca-a0fdc8ed0108", "Türkçe", "no description available", new object[0]))});
}
/// <summary>
/// Combine members with |: English, German and Czech together give 1 + 2 + 16 = 19, and (mask &amp;
/// LanguagesSupported_CzechSupported) != 0 tests a single flag. The enum has no Flags attribute, so
/// ToString on a combined value such as 19 prints the number instead of member names.
/// </summary>
public enum LanguagesSupported_BIT_ENUM32_List : uint
{
    LanguagesSupported_EnglishSupported = 1,
    LanguagesSupported_GermanSupported = 2,
    LanguagesSupported_ChineseSupported = 8,
    LanguagesSupported_CzechSupported = 16,
    LanguagesSupported_DutchSupported = 32,
    LanguagesSupported_FrenchSupported = 64,
    LanguagesSupported_IndonesianSupported = 128,
    LanguagesSupported_ItalianSupported = 256,
    LanguagesSupported_JapaneseSupported = 512,
    LanguagesSupported_KoreanSupported = 1024,
    LanguagesSupported_PolishSupported = 2048,
    LanguagesSupported_PortugueseSupported = 65536,
    LanguagesSupported_RussianSupported = 8192,
    LanguagesSupported_SpanishSupported = 16384,
    /// <summary>
    /// Swedish holds bit 20 (1048576), the highest bit in use. A mask that includes it needs more
    /// than 16 bits, which the uint backing provides.
    /// </summary>
    LanguagesSupported_SwedishSupported = 1048576,
    LanguagesSupported_TurkishSupported = 131072,
}
}
}
