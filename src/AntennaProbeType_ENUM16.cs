/*
 * Provides the antenna probe type selection list. The nested enum names five raw codes for use in
 * code, and GetList pairs each code with a list position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for AntennaProbeType
	/// </summary>
	public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are not contiguous, so compare against these constants rather than assuming a
		/// numeric range.
		/// </summary>
		public enum AntennaProbeType_ENUM16_List : uint
		{
			AntennaProbeType_Horn = 544,
			AntennaProbeType_Planar = 546,
			AntennaProbeType_Lense = 1594,
			AntennaProbeType_WithoutAntenna = 556,
			AntennaProbeType_WaveGuideAntenna = 1274
		};
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Items appear in array order, not code order: position 2 holds 1594 while position 3
			// holds 556. The first argument is therefore a running index, and the second is the
			// stored code.
			IEnumListItem[] enumListItems = new EnumListItem[5]
					{
						new EnumListItem(0,544,new LocalizedString("DeviceModelResources","Horn", "d9d6e1ae-7b86-647f-6645-2caf858b856c","Horn")),
						new EnumListItem(1,546,new LocalizedString("DeviceModelResources","Planar", "c9b4df10-e9e7-d67f-6645-34ac748b8796","Planar")),
						new EnumListItem(2,1594,new LocalizedString("DeviceModelResources","Lense", "b6c9e122-e086-647f-6645-30a581908b83","Lense")),
						new EnumListItem(3,556,new LocalizedString("DeviceModelResources","WithoutAntenna", "20145688-4f63-34e0-c59c-a41eeff40b0e","Without antenna")),
						new EnumListItem(4,1274,new LocalizedString("DeviceModelResources","WaveGuideAntenna", "49323d55-2b69-3e53-4315-fbf8eaf8d2e0","Wave guide antenna"))
						};
			EnumItemsList enumItemList = new EnumItemsList(enumListItems);
			return enumItemList;
		}
	}
}
