/*
 * Provides the two-entry Changed/Not changed list, whose raw codes 246 and 247 are also named by
 * the nested enum for use in code.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for ApplicationParameterChanged
	/// </summary>
	public class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ApplicationParameterChanged_ENUM16_List : uint
		{
			ApplicationParameterChanged_Changed = 246,
			ApplicationParameterChanged_NotChanged = 247
		};
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The first argument counts positions from 0, the second matches the enum constant,
			// and the last LocalizedString argument carries the English label. For example,
			// position 1 carries 247 with Not changed.
			IEnumListItem[] enumListItems = new EnumListItem[2]
					{
						new EnumListItem(0,246,new LocalizedString("DeviceModelResources","Changed", "6b2a3e83-c5d6-c5d1-dcb2-bf06eb9eebe6","Changed")),
						new EnumListItem(1,247,new LocalizedString("DeviceModelResources","NotChanged", "4b324d62-2e43-3b4c-1718-bb10f3c0e7e4","Not changed"))
						};
			EnumItemsList enumItemList = new EnumItemsList(enumListItems);
			return enumItemList;
		}
	}
}
