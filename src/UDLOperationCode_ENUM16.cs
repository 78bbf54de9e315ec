/*
 * Lists the codes for starting, ending and confirming up- and downloads, each with a localized
 * label, and names the same codes in the nested enum. The codes are scattered rather than
 * consecutive, so every value must be copied exactly between GetList and the enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Gets the collection of <see cref="EnumItemsList" /> for all <see cref="EnumListItem" />.
		/// </summary>
	    public EnumItemsList GetList()
	    {
            // Positions follow the order shown, not numeric order: 33116 is first, while the
            // smallest code, 32868, is second.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, (uint)33116, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InitiateUpload", "54294621-e3be-c8dc-dac2-70d8abe2f616", "Initiate upload", "no description available")), 
                new EnumListItem(1, (uint)32868, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "ca92a9da-4727-3349-4127-cf0e2479397b", "Download to different device", "no description available")), 
                new EnumListItem(2, (uint)33426, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "ca92a9da-4733-3142-3842-c60c1771397b", "Download to identical device", "no description available")), 
                new EnumListItem(3, (uint)33113, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbortUpDownload", "4f3fccfc-e6e4-cce7-bbc9-53cbc0ceeb14", "Abort up-/download", "no description available")), 
                new EnumListItem(4, (uint)33114, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminateUpDownload", "3e40208c-7049-2637-2d30-7cc5b7d4f60d", "Terminate up-/download", "no description available")), 
                new EnumListItem(5, (uint)33462, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "543a3f6e-3c46-3d4f-43cb-6ba8af06f908", "Confirm download status", "no description available")) 
            });
        }

        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 33116u,
            /// <summary>
            /// GetList labels this code as a download to a different device. DLInitiateStrict
            /// (33426) is the download to an identical device.
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 32868u,
            UDLOperationCode_DLInitiateStrict = 33426u,
            /// <summary>
            /// UDLStatus_ENUM16 uses 33111, 33112 and 33115, so the status codes and these
            /// operation codes interleave from 33111 to 33116 and cannot be told apart by range
            /// alone.
            /// </summary>
            UDLOperationCode_UDLAbort = 33113u,
            UDLOperationCode_UDLTerminate = 33114u,
            UDLOperationCode_DLConfirm = 33462u
        }
    }

}
