/*
 * Provides the two download modes, different device or identical device, as values 0 and 1 named
 * by the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for DownloadMode
	/// </summary>
	public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
	{
		public enum DownloadMode_ENUM8_List
		{
			/// <summary>
			/// Smooth is 0, labeled Download to different device, and Strict is 1, labeled Download
			/// to identical device.
			/// </summary>
			Download_DLInitiateSmooth = 0,
			Download_DLInitiateStrict = 1			
		};
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Each item passes a second LocalizedString with the same key and text as its label
			// but its own identifier string, so the extra text repeats the label.
			IEnumListItem[] enumListItems = new EnumListItem[2]
				{
					new EnumListItem(0,0,new LocalizedString("DeviceModelResources","DownloadToDifferentDevice", "743d6fb1-729f-6e4a-6d80-42767c616746","Download to different device"),new LocalizedString("DeviceModelResources","DownloadToDifferentDevice", "d6ded013-c5a9-4052-5b67-657640748b3f","Download to different device")),
					new EnumListItem(1,1,new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice", "74426ab0-7aae-6548-6078-42767c616746","Download to identical device"),new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice", "d6ded013-c5a9-454d-5a6f-746d3e67833f","Download to identical device"))
					};
			EnumItemsList enumItemList = new EnumItemsList(enumListItems);
			return enumItemList;
		}
	}
}
