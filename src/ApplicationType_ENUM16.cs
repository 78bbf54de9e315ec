/*
 * Provides the Level/Flow application type list, pairing the raw codes named in the nested enum
 * with localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for ApplicationType
	/// </summary>
	public class ApplicationType_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ApplicationType_ENUM16_List : uint
		{
			/// <summary>
			/// This member is named Level, while its item in GetList uses the key and text for
			/// Level linearized. The two are tied only by the shared code 32949.
			/// </summary>
			ApplicationType_Level = 32949,
			ApplicationType_Flow = 32909
		};
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			IEnumListItem[] enumListItems = new EnumListItem[2]
					{
						new EnumListItem(0,32949,new LocalizedString("DeviceModelResources","LevelLinearized", "f3d1d827-b615-c9d9-c1a4-b42de4e87a70","Level linearized")),
						new EnumListItem(1,32909,new LocalizedString("DeviceModelResources","Flow", "fdd273ba-6aab-5b74-602c-52ab91776190","Flow"))
						};
			EnumItemsList enumItemList = new EnumItemsList(enumListItems);
			return enumItemList;
		}
	}
}
