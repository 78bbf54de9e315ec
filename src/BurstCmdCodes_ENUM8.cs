/*
 * Provides the list of burst command codes, where each stored value is the command number itself
 * and the nested enum names those numbers. The labels describe what each command reports, from the
 * primary variable to additional device status.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for BurstCmdCodes
	/// </summary>
	public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
	{
		public enum BurstCmdCodes_ENUM8_List : uint
		{
			/// <summary>
			/// Each constant's value equals the number in its name; for example,
			/// BurstCmdCodes_Cmd33 is 33.
			/// </summary>
			BurstCmdCodes_Cmd1 = 1,
			BurstCmdCodes_Cmd2 = 2,
			BurstCmdCodes_Cmd3 = 3,
			BurstCmdCodes_Cmd9 = 9,
			BurstCmdCodes_Cmd33 = 33,
			BurstCmdCodes_Cmd48 = 48
		};
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The values skip numbers, so position and value part ways after the third item:
			// position 3 holds 9, position 4 holds 33 and position 5 holds 48. Lookups by command
			// number must use the second argument, not the position.
			IEnumListItem[] enumListItems = new EnumListItem[6]
					{
						new EnumListItem(0,1,new LocalizedString("DeviceModelResources","PV", "7e3573b0-7ba5-4a52-6e4b-1c9d7179fa30","Primary variable (PV)")),
						new EnumListItem(1,2,new LocalizedString("DeviceModelResources","LoopCurrentAndPercentOfRange", "36f94c75-4282-26f8-dcaf-6d03dff5cf0f","Loop Current and Percent of Range")),
						new EnumListItem(2,3,new LocalizedString("DeviceModelResources","DynamicVariables", "eb9ed607-dc18-b3b3-d0b7-8311659c6991","Dynamic Variables")),
						new EnumListItem(3,9,new LocalizedString("DeviceModelResources","DeviceVariablesWithStatus", "56fb3e87-610f-abb4-dab0-97f4cefcd9ec","Device variables with status")),
						new EnumListItem(4,33,new LocalizedString("DeviceModelResources","DeviceVariables", "e798d807-dc18-b3b3-d0b7-83e4806760a6","Device variables")),
						new EnumListItem(5,48,new LocalizedString("DeviceModelResources","AdditionalDeviceStatus", "5c1f5020-e907-b696-d3c1-88d9e5b7d3f5","Additional device status"))
						};
			EnumItemsList enumItemList = new EnumItemsList(enumListItems);
			return enumItemList;
		}
	}
}
