/*
 * Names the states an up- or download can be in, giving a localized label for each raw status
 * code, with the nested enum listing the same codes in the same order. The download states use
 * 32863 to 32867, while the inactive, verification and upload states use 33111, 33112 and 33115.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Gets the collection of <see cref="EnumItemsList" /> for all <see cref="EnumListItem" />.
		/// </summary>
	    public EnumItemsList GetList()
	    {
            // Success, warning and failure are 32865, 32867 and 32864, and active is 32863, so the
            // codes are not grouped by outcome. Finished and running downloads cannot be told
            // apart by a numeric range.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, (uint)33111, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadInactive", "65a9d219-c8ea-a3de-c6a6-9ce2dafce103", "Up-/download inactive", "no description available")), 
                new EnumListItem(1, (uint)32866, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "d1a389d5-a860-225b-383b-e93258636e63", "Download temporary impossible", "no description available")), 
                new EnumListItem(2, (uint)33115, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UploadActive", "f0c9a405-d6dc-c4e8-6a70-1f77569385a6", "Upload active", "no description available")), 
                new EnumListItem(3, (uint)32863, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadActive", "fbd4c4f4-a3d6-c2ec-e0d5-1f77459290a5", "Download active", "no description available")), 
                new EnumListItem(4, (uint)33112, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "d37493cf-3e68-1c4a-2332-db5449743079", "Up-/Download verification active", "no description available")), 
                new EnumListItem(5, (uint)32865, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadSucceeded", "fdd1d2f1-c6d8-d5d5-c7c4-92efc5cb88ae", "Download succeeded", "no description available")), 
                new EnumListItem(6, (uint)32867, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "67463b49-2850-205d-4b34-0ae0d4ccec06", "Download terminated with warnings", "no description available")), 
                new EnumListItem(7, (uint)32864, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadFailed", "fbd4c4f4-a8d9-b5e4-d2c3-1e77459290a5", "Download failed", "no description available")) 
            });
        }

        public enum UDLStatus_ENUM16_List : uint
        {
            UDLStatus_UDLInactive = 33111u,
            UDLStatus_DLTemporarayImpossible = 32866u,
            /// <summary>
            /// Sits between terminate (33114) and initiate upload (33116) in
            /// UDLOperationCode_ENUM16, so a status value and an operation value can lie next to
            /// each other in the same range.
            /// </summary>
            UDLStatus_ULActive = 33115u,
            UDLStatus_DLActive = 32863u,
            /// <summary>
            /// The label in GetList speaks of up- and download verification, while the member name
            /// speaks only of download; both refer to 33112.
            /// </summary>
            UDLStatus_DLVerificationActive = 33112u,
            UDLStatus_DLSuccess = 32865u,
            UDLStatus_DLWarning = 32867u,
            UDLStatus_DLFailed = 32864u
        }
    }

}
