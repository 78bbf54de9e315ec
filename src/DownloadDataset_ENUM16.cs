/*
 * Provides a single-entry dataset list whose only item, value 0, is labeled Restore, and also
 * offers a flag form of the same choice.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for DownloadDataset
	/// </summary>
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DownloadDataset_ENUM16_List
		{
			DownloadDataset_Restore = 0
		};
		public enum BitDownloadDataset_ENUM16_List
		{
			/// <summary>
			/// The flag form puts the same choice at bit 0, giving 1, while the plain enum and the
			/// list item use 0. Convert between them when switching representations.
			/// </summary>
			BitDownloadDataset_Restore = (1 << 0)
		}
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			IEnumListItem[] enumListItems = new EnumListItem[1]
				{
					new EnumListItem(0,0,new LocalizedString("DeviceModelResources","Dataset_AllParameters", "794d48a2-507c-4038-5c3e-4a9a90892b2e","Restore"))
				};
			EnumItemsList enumItemList = new EnumItemsList(enumListItems);
			return enumItemList;
		}
	}
}
