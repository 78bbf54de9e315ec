using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    /// <summary>
    /// Bit-flag list, unlike the plain enumerations in the other files. Each value is a single bit,
    /// so a device value can combine several features, for example 1 | 4 = 5 means upload and
    /// multibuffer support.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
		/// <summary>
		/// Gets the collection of <see cref="BitEnumItemsList" /> for all <see cref="BitEnumListItem" />.
		/// </summary>
	    public BitEnumItemsList GetList()
	    {
            // Each entry passes its list position and its bit, the value of its flag in the nested
            // enum. Any new flag needs a free power of two, which here is 8 or higher.
            return new BitEnumItemsList(new IBitEnumListItem[] 
            {
                new BitEnumListItem(0, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UploadSupport", "fbd3ca10-bef3-aef4-e0dc-9d8a68736ea7", "Upload support", "no description available")), 
                new BitEnumListItem(1, (uint)2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadSupport", "07d2d51b-bbe2-91f9-e1da-98fcdc735da6", "Download support", "no description available")), 
                new BitEnumListItem(2, (uint)4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MultibufferSupport", "4f4ed520-ccd6-b5bb-bad4-9cdbd8f6fd06", "Multibuffer support", "no description available")) 
            });
        }

        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            UDLFeature_ULSupport = 1u,
            UDLFeature_DLSupport = 2u,
            UDLFeature_MBUFSupport = 4u
        }
    }

}
