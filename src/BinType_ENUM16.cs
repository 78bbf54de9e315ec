/*
 * Provides the list of container and material-handling types, six entries each with a short label
 * and a longer help text. GetList is where labels and codes are joined; the nested enum only
 * mirrors the numbers so code can test a selection by name.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for BinType
	/// </summary>
	public class BinType_ENUM16 : IEDDEnumerationListProvider
	{
		public enum BinType_ENUM16_List : uint
		{
			/// <summary>
			/// The first five codes run consecutively from 5494 to 5498. The workbench entry uses
			/// 734, outside that run, yet sits last in the list at position 5.
			/// </summary>
			BinType_SiloCP = 5494,
			BinType_FeedHopperCP = 5495,
			BinType_BunkerCP = 5496,
			BinType_StockpileCP = 5497,
			BinType_CrusherBandCP = 5498,
			BinType_SolidWorkbenchTest = 734
		};
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
            // Each item takes a second LocalizedString whose key adds _TT to the label key and
            // whose extra final argument is Enum help text; it holds the longer description. The
            // workbench entry's help text says all signal filters are deactivated and that it is
            // for tests only.
            IEnumListItem[] enumListItems = new EnumListItem[6]
					{
						new EnumListItem(0,5494,new LocalizedString("DeviceModelResources","Silo", "79456db8-8575-3b6e-5450-4ba902282828","Silo"),new LocalizedString("DeviceModelResources","Silo_TT", "0a85adf8-a595-5b8e-7470-6bc98190adb4","Silo for bulk material (tall and narrow)","Enum help text")),
						new EnumListItem(1,5495,new LocalizedString("DeviceModelResources","FeedHopper", "de9cb121-eaea-bff1-714c-517d52876e8d","Feed hopper"),new LocalizedString("DeviceModelResources","FeedHopper_TT", "febcd141-0b0b-df12-f0b4-d60ae2c7aecd","Funnel shaped hopper","Enum help text")),
						new EnumListItem(2,5496,new LocalizedString("DeviceModelResources","BunkerWideArea", "d09ddd20-c20a-c2b3-5146-21af70938d9a","Bunker (wide area)"),new LocalizedString("DeviceModelResources","BunkerWideArea_TT", "f0bdfd40-e22a-e2d3-d0ae-a63c01d3cdda","Storage bunker for solids (wide area)","Enum help text")),
						new EnumListItem(3,5497,new LocalizedString("DeviceModelResources","StockpileProfileMeasurement", "50265b8a-5368-1a5f-dcb2-8bf6c6c802f8","Stockpile/Profile measurement"),new LocalizedString("DeviceModelResources","StockpileProfileMeasurement_TT", "70467baa-7388-3a7f-5c1b-118357094239","Open stockpile or profile measurement of the stockpile","Enum help text")),
						new EnumListItem(4,5498,new LocalizedString("DeviceModelResources","CrusherBand", "ebaae92a-ee0d-92e2-b1ac-4d9e4578876b","Crusher/belt"),new LocalizedString("DeviceModelResources","CrusherBand_TT", "2cea0a4a-0f2d-b203-d1cc-cc07ca0518ab","Crusher or conveyor belt","Enum help text")),
                        new EnumListItem(5,734,new LocalizedString("DeviceModelResources","WorkbenchTest", "53b8e718-d606-b4e9-d5b7-af03d8dff5ef","Workbench test"),new LocalizedString("DeviceModelResources","WorkbenchTest_TT", "7338509d-6396-f42a-16d7-cf23f8001610","All signal filters are deactivated. This mode should only be used for test purposes.","Enum help text"))
						};
			// The list is rebuilt on every call.
			EnumItemsList enumItemList = new EnumItemsList(enumListItems);
			return enumItemList;
		}
	}
}
