/*
 * Provides the two-entry choice of whether measurement takes place in the upper blank out, with
 * the nested enum naming each raw code.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for BlockDistanceMeasMode
	/// </summary>
	public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum BlockDistanceMeasMode_ENUM16_List : uint
		{
			/// <summary>
			/// Members say BD while the item keys say UBO. Each constant is linked to its item only
			/// by the shared code: 32987 for no measurement and 32967 for measurement.
			/// </summary>
			BlockDistanceMeasMode_NoMeasureInBD = 32987,
			BlockDistanceMeasMode_MeasureInBD = 32967
		};
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			IEnumListItem[] enumListItems = new EnumListItem[2]
					{
						new EnumListItem(0,32987,new LocalizedString("DeviceModelResources","NoMeasureInUBO", "62153e91-5f72-f348-010b-c0eed4cdcac7","No measurement in upper blank out")),
						new EnumListItem(1,32967,new LocalizedString("DeviceModelResources","MeasureInUBO", "652d229e-413f-d0e2-a49e-8ef7dae0ceee","Measurement in upper blank out"))
						};
			EnumItemsList enumItemList = new EnumItemsList(enumListItems);
			return enumItemList;
		}
	}
}
