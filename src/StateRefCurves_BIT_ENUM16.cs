/*
 * Reports which reference curves are present, as bit flags rather than one choice. The class
 * implements the bit enumeration provider and returns a BitEnumItemsList. Each item's value is a
 * single bit: 1 for bit 0 and 16 for bit 4. GetList builds a new list on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [EDDEnumerationItems( Provider = typeof( ZenbeFen.Components.CoDIA.DeviceModel.StateRefCurves_BIT_ENUM16)) ]
    [EDDGenerated]
    public class StateRefCurves_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The flags combine. For example, 17 means both curves are present, 16 means only the
        /// customer curve, and 0 means neither. Bits 1 to 3 (2, 4, 8) have no item.
        /// </summary>
        public enum StateRefCurves_BIT_ENUM16_List : uint
        {
            StateRefCurves_RefCurveProd = 1,
            StateRefCurves_RefCurveCustomer = 16,
        }

        public BitEnumItemsList GetList()
        {
            // The first argument is the position, 0 and 1. The second is the bit mask, so adding a
            // flag needs a free power of two.
            BitEnumItemsList list = new BitEnumItemsList(
                new IBitEnumListItem[]{
                    new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ProdRefCurveAvailable", "36e85f84-5554-3240-2415-b5d6dafbf204", "Delivery reference curve available", "no description available")),
                    new BitEnumListItem(1, 16, new LocalizedString("DeviceModelResources", "CustRefCurveAvailable", "07205fa9-6146-3a42-1c0d-2746783ee5f3", "Customer reference curve available", "no description available")),
                });
            return list;
        }

    }

}
