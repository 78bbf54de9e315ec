    
    /*
     * Provides a sixteen-entry single-choice list whose labels are mostly the language's own name,
     * plus an enum that names the same numeric codes. GetList turns a fixed array into a new
     * EnumItemsList on each call, with positions 0 to 15 in array order. Other code uses the enum
     * to refer to a chosen code without repeating the literal. The same keys appear in
     * LanguagesSupported_BIT_ENUM32 with different codes and id strings, so values from the two
     * types cannot be swapped.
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
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>
/// Position and code are independent. Position 9 carries code 1263, while positions 8 and 10 carry
/// 33062 and 33166. A code must therefore be matched by value, never by index or by an assumed
/// range.
/// </summary>
public EnumItemsList GetList()
{
    // Here the text differs from the key, e.g. key German with text Deutsch, whereas the flume
    // lists repeat the key. Non-ASCII texts such as Français and 中文 (Chinese) are literal C#
    // strings, so the source must keep its encoding when edited.
    return new EnumItemsList(new IEnumListItem[] {
    new EnumListItem(0, 32888, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "English", "e7a4ae27-e202-c8f1-db50-1ca87c90829d", "English", "no description available", new object[0])), 
    new EnumListItem(1, 32920, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "German", "de8cce2b-e8f6-cd7e-7350-1e9f87917a98", "Deutsch", "no description available", new object[0])), 
    new EnumListItem(2, 32917, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "French", "de8bdb1e-e9f8-c77e-7350-1dac7a927c92", "Français", "no description available", new object[0])), 
    new EnumListItem(3, 33083, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Spanish", "e7a4bc29-dc04-c8f1-db50-2aaa7692829d", "Español", "no description available", new object[0])), 
    new EnumListItem(4, 32945, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Italian", "eda4b22d-dc02-c8df-e150-20ae7690828b", "Italiano", "no description available", new object[0])), 
    new EnumListItem(5, 32881, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Dutch", "c3badd1c-e395-5f7e-7350-1baf89878189", "Nederlands", "no description available", new object[0])), 
    new EnumListItem(6, 33027, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Portuguese", "f4aadc1e-dae5-cef0-e7c5-8e1fec0cf391", "Portuguesa", "no description available", new object[0])), 
    new EnumListItem(7, 33026, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Polish", "de95d825-e409-c77e-7350-27a9818d8c92", "Polski", "no description available", new object[0])), 
    new EnumListItem(8, 33062, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Russian", "eda4bb2e-ee09-c8df-e150-29af8897828b", "русский язык (Russian)", "no description available", new object[0])), 
    new EnumListItem(9, 1263, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Swedish", "e7a4bc30-e0f9-c8f1-db50-2ab17a88829d", "Svenska", "no description available", new object[0])), 
    new EnumListItem(10, 33166, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Turkish", "e7a4bd2e-ed01-c8f1-db50-2baf878f829d", "Türkçe", "no description available", new object[0])), 
    new EnumListItem(11, 32824, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Chinese", "e4a4ac21-e404-c4f1-d850-1aa27e927e9d", "中文 (Chinese)", "no description available", new object[0])), 
    new EnumListItem(12, 32946, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Japanese", "f2aac803-dc06-c0ec-d8c3-869b8585878f", "日本語 (Japanese)", "no description available", new object[0])), 
    new EnumListItem(13, 32948, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Korean", "de90d82b-e0f6-cd7e-7350-22a987897a98", "한국어 (Korean)", "no description available", new object[0])), 
    new EnumListItem(14, 33155, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Indonesian", "f2aeca27-dade-cde2-e2be-851ce2f4f58f", "Bahasa Indonesia", "no description available", new object[0])), 
    new EnumListItem(15, 32842, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Czech", "c2bfce1c-e395-5f7e-7350-1ab47a878189", "čeština (Czech)", "no description available", new object[0]))});
}
/// <summary>
/// Codes are neither sorted nor contiguous: English is 32888, German 32920 and Dutch 32881. Mapping
/// back needs an exact match on each member. Converting a stored value outside these sixteen gives
/// an unnamed enum value rather than an error.
/// </summary>
public enum LanguageSelector_ENUM16_List : uint
{
    LanguageSelector_English = 32888,
    LanguageSelector_German = 32920,
    LanguageSelector_French = 32917,
    LanguageSelector_Spanish = 33083,
    LanguageSelector_Italian = 32945,
    LanguageSelector_Dutch = 32881,
    LanguageSelector_Portuguese = 33027,
    LanguageSelector_Polish = 33026,
    LanguageSelector_Russian = 33062,
    /// <summary>
    /// Swedish is the only code in this enum below 32768, so a range test on the other codes leaves
    /// it out.
    /// </summary>
    LanguageSelector_Swedish = 1263,
    LanguageSelector_Turkish = 33166,
    LanguageSelector_Chinese = 32824,
    LanguageSelector_Japanese = 32946,
    LanguageSelector_Korean = 32948,
    LanguageSelector_Indonesian = 33155,
    LanguageSelector_Czech = 32842,
}
}
}
