/*
 * Gives the two trapezoidal weir types as a selectable list. Each raw value is paired with a short
 * label and with a second localized string that holds help text, and the nested enum names the
 * same two values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public class TrapezoidalWeirType_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Gets the collection of <see cref="EnumItemsList" /> for all <see cref="EnumListItem" />.
		/// </summary>
	    public EnumItemsList GetList()
	    {
            // Unlike the single-label lists, each entry here passes a fourth argument, the help
            // text. Its text gives the weir size in mm and says that the weir width (b) can be
            // edited by hand, after which the flow curve updates.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, (uint)5003, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TypeT0H3", "e8aa9501-a0f6-a8fa-c5d7-acc2c59baba2", "T0/H3", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TypeT0H3_OH", "6e372641-e037-c81b-e5f7-cce2e5bb2b0b", "Type T0/H3: 1000 mm x 300 mm (BxH).\n\nIn the parameter weir width (b) the width can be edited manually. The flow curve is then automatically updated.", "Enum help text")), 
                new EnumListItem(1, (uint)5004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TypeT0T5", "e8aa950d-a2f6-a8fa-c5d7-acc2d19daba2", "T0/T5", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TypeT0T5_OH", "6e37264d-e237-c81b-e5f7-cce2f1bd2b0b", "Type T0/T5: 1000 mm x 500 mm (BxH).\n\nIn the parameter weir width (b) the width can be edited manually. The flow curve is then automatically updated.", "Enum help text")) 
            });
        }

        public enum TrapezoidalWeirType_ENUM16_List : uint
        {
            /// <summary>
            /// 5003 and 5004 are consecutive, and the triangular weir lists carry on from 5005.
            /// </summary>
            TrapezoidalWeirType_TypeT0H3 = 5003u,
            TrapezoidalWeirType_TypeT0T5 = 5004u
        }
    }

}
