/*
 * Lists the triangular weir angles from 22.5° to 90° with their codes and localized labels. The
 * nested enum names the same five codes, which run from 5005 to 5009 in list order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public class TriangularWeirType_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Gets the collection of <see cref="EnumItemsList" /> for all <see cref="EnumListItem" />.
		/// </summary>
	    public EnumItemsList GetList()
	    {
            // Position i holds code 5005 + i; for example, position 3 holds 5008, labelled 60°.
            // The last code, 5009, is the same one TriangularBS3680Weir_ENUM16 uses for its 90°
            // entry.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, (uint)5005, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XAngularDegree_22.5", "fcea4e4b-2566-24f4-05d8-f0fbd803f010", "22.5°", "no description available")), 
                new EnumListItem(1, (uint)5006, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XAngularDegree_30", "21f5206e-422e-e5a4-e8d0-c201c409d303", "30°", "no description available")), 
                new EnumListItem(2, (uint)5007, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XAngularDegree_45", "22fa206e-422f-eaa4-e8d0-c201c409d303", "45°", "no description available")), 
                new EnumListItem(3, (uint)5008, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XAngularDegree_60", "24f5206e-4231-e5a4-e8d0-c201c409d303", "60°", "no description available")), 
                new EnumListItem(4, (uint)5009, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XAngularDegree_90", "27f5206e-4234-e5a4-e8d0-c201c409d303", "90°", "no description available")) 
            });
        }

        public enum TriangularWeirType_ENUM16_List : uint
        {
            /// <summary>
            /// The resource key writes the angle as 22.5, but a C# identifier cannot contain a dot,
            /// so the member name writes it as 22p5.
            /// </summary>
            TriangularWeirType_Type22p5Deg = 5005u,
            TriangularWeirType_Type30Deg = 5006u,
            TriangularWeirType_Type45Deg = 5007u,
            TriangularWeirType_Type60Deg = 5008u,
            TriangularWeirType_Type90Deg = 5009u
        }
    }

}
