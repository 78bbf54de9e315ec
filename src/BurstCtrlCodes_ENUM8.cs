/*
 * Provides the Off/On list for burst control. The stored value 0 means Off and 1 means On,
 * matching both the enum constants and the list positions.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for BurstCtrlCodes
	/// </summary>
	public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
	{
		public enum BurstCtrlCodes_ENUM8_List : uint
		{
			BurstCtrlCodes_Off = 0,
			BurstCtrlCodes_On = 1
		};
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Here position and value coincide, unlike lists with sparse codes, so either argument
			// gives the same number.
			IEnumListItem[] enumListItems = new EnumListItem[2]
					{
						new EnumListItem(0,0,new LocalizedString("DeviceModelResources","Off", "8c5e47bb-7a97-5e6e-504d-519d70896137","Off")),
						new EnumListItem(1,1,new LocalizedString("DeviceModelResources","On", "8c5e47bb-7a97-5e6e-5055-4a8d8f23fa37","On"))
						};
			EnumItemsList enumItemList = new EnumItemsList(enumListItems);
			return enumItemList;
		}
	}
}
