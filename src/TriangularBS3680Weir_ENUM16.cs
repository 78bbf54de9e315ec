/*
 * Offers three 90° triangular weir variants as a list of raw codes with localized labels, mirrored
 * by the nested enum; each GetList call builds a new list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public class TriangularBS3680Weir_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Gets the collection of <see cref="EnumItemsList" /> for all <see cref="EnumListItem" />.
		/// </summary>
	    public EnumItemsList GetList()
	    {
            // The first entry reuses code 5009 and the resource key XAngularDegree_90 from
            // TriangularWeirType_ENUM16, so both lists give 90° the same code. The quarter and
            // half variants add 5010 and 5011.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, (uint)5009, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XAngularDegree_90", "3b1e1731-1330-e7df-b991-bb06f6e8d424", "90°", "no description available")), 
                new EnumListItem(1, (uint)5010, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TypeQuarter90Deg", "70292d55-4039-0821-09fb-b6132b493a06", "1/4 90°", "no description available")), 
                new EnumListItem(2, (uint)5011, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TypeHalf90Deg", "3f1a2b56-0ffb-9edc-dcb5-b4fdd5f5e317", "1/2 90°", "no description available")) 
            });
        }

        public enum TriangularBS3680Weir_ENUM16_List : uint
        {
            /// <summary>
            /// Equal in value to TriangularWeirType_Type90Deg in TriangularWeirType_ENUM16.
            /// </summary>
            TriangularBS3680Weir_Type90Deg = 5009u,
            TriangularBS3680Weir_TypeQuarter90Deg = 5010u,
            TriangularBS3680Weir_TypeHalf90Deg = 5011u
        }
    }

}
