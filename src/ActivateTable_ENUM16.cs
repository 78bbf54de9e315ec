/*
 * Supplies the two-entry Disable/Enable choice list for a device parameter: the nested enum names
 * the raw codes for use in code, and GetList builds the matching items that pair each code with a
 * localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for ActivateTable
	/// </summary>
	public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each constant equals the value of the same-named item built in GetList.
		/// </summary>
		public enum ActivateTable_ENUM16_List : uint
		{
			ActivateTable_Disable = 32852,
			ActivateTable_Enable = 32887
		};
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			IEnumListItem[] enumListItems = new EnumListItem[2]
					{
						new EnumListItem(0,32852,new LocalizedString("DeviceModelResources","Disable", "e8b9c611-eefc-4a53-6a59-3aa2838a787b","Disable")),
						new EnumListItem(1,32887,new LocalizedString("DeviceModelResources","Enable", "e0a8d114-8297-4a54-6f47-3bac7c845ea5","Enable"))
						};
			// A new array and list are built on every call, so each caller gets its own instance.
			EnumItemsList enumItemList = new EnumItemsList(enumListItems);
			return enumItemList;
		}
	}
}
