/*
 * Provides the list of five flume sizes given in inches. The nested enum names each raw code so
 * code can test a selected size without literal numbers.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for BS3680VenturiFlumeType
	/// </summary>
    public class BS3680VenturiFlumeType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum BS3680VenturiFlumeType_ENUM16_List : uint
        {
            /// <summary>
            /// Codes rise with size but are not evenly spaced: 4535 and 4536 for 4 and 7 inches,
            /// then 4981, 4984 and 4988.
            /// </summary>
            BS3680VenturiFlumeType_Inch4 = 4535,
            BS3680VenturiFlumeType_Inch7 = 4536,
            BS3680VenturiFlumeType_Inch12 = 4981,
            BS3680VenturiFlumeType_Inch18 = 4984,
            BS3680VenturiFlumeType_Inch30 = 4988
        };
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // All five labels share the XIn_LN_ key prefix with the size appended. Adding a size
            // means adding an enum constant, an item with the next position, and a label key in
            // the same pattern.
            IEnumListItem[] enumListItems = new EnumListItem[5]
					{
						new EnumListItem(0,4535,new LocalizedString("DeviceModelResources","XIn_LN_4", "c8cedb2a-bcfa-89c4-e4b3-7aa1bc8b4d78","4 in")),
						new EnumListItem(1,4536,new LocalizedString("DeviceModelResources","XIn_LN_7", "c8cedb2a-bffa-89c4-e4b3-7aa1bc8e4d78","7 in")),
						new EnumListItem(2,4981,new LocalizedString("DeviceModelResources","XIn_LN_12", "c8cedb2a-b9cd-90d3-bfc2-8d9fabb67eaa","12 in")),
						new EnumListItem(3,4984,new LocalizedString("DeviceModelResources","XIn_LN_18", "c8cedb2a-b9d3-90d3-bfc2-8d9fabb67eb0","18 in")),
						new EnumListItem(4,4988,new LocalizedString("DeviceModelResources","XIn_LN_30", "c8cedb2a-bbcb-90d3-bfc2-8d9fabb680a8","30 in"))
						};
            EnumItemsList enumItemList = new EnumItemsList(enumListItems);
            return enumItemList;
        }
    }
}
