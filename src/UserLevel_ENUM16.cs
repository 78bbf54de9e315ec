/*
 * Lists the user levels from operator to development as raw codes with localized labels, matched
 * by the nested enum; each GetList call returns a new list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Gets the collection of <see cref="EnumItemsList" /> for all <see cref="EnumListItem" />.
		/// </summary>
	    public EnumItemsList GetList()
	    {
            // The first two entries share codes 33014 and 32959 with UserLevelDesired_ENUM16,
            // while the other three, 33064, 32807 and 32791, have no match there. The codes are
            // not in rising order, so their order here is list position only.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, (uint)33014, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operator", "e0d2d20e-8697-5d70-7569-5b906f6b82ab", "Operator", "no description available")), 
                new EnumListItem(1, (uint)32959, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maintenance", "e0c7d10e-dc0a-baf1-c9cd-4a9f83607c86", "Maintenance", "no description available")), 
                new EnumListItem(2, (uint)33064, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Expert", "f35e639f-7ba4-6178-645f-4876986b82ab", "Expert", "no description available")), 
                new EnumListItem(3, (uint)32807, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Production", "eec2d800-fc0b-bef2-646e-52a08e5a6dab", "Production", "no description available")), 
                new EnumListItem(4, (uint)32791, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Development", "e4d4c8fc-ea19-bde0-dede-56968e6f7c7d", "Development", "no description available")) 
            });
        }

        public enum UserLevel_ENUM16_List : uint
        {
            UserLevel_Operator = 33014u,
            UserLevel_Maintenance = 32959u,
            /// <summary>
            /// GetList shows this value under the key and label Expert. The member name differs, so
            /// the value 33064 is the only link between the two.
            /// </summary>
            UserLevel_Service = 33064u,
            UserLevel_Production = 32807u,
            UserLevel_Development = 32791u
        }
    }

}
