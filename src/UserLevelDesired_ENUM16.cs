/*
 * Lists the user levels that can be requested (operator, maintenance or logout) as raw codes with
 * localized labels, named again in the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public class UserLevelDesired_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Gets the collection of <see cref="EnumItemsList" /> for all <see cref="EnumListItem" />.
		/// </summary>
	    public EnumItemsList GetList()
	    {
            // Operator and Maintenance carry the same codes, 33014 and 32959, and the same keys as
            // in UserLevel_ENUM16, so the two lists share those values. Logout, 3283, appears only
            // in this list.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, (uint)33014, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operator", "eed0a701-f901-cfd5-d9c8-aaa1856d7ead", "Operator", "no description available")), 
                new EnumListItem(1, (uint)32959, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maintenance", "53bfb615-eefa-aad5-cec7-aaf7f7ca0002", "Maintenance", "no description available")), 
                new EnumListItem(2, (uint)3283, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Logout", "deaab719-f811-d174-6559-35a0876a92ad", "Logout", "no description available")) 
            });
        }

        public enum UserLevelDesired_ENUM16_List : uint
        {
            UserLevelDesired_Operator = 33014u,
            UserLevelDesired_Maintenance = 32959u,
            UserLevelDesired_Logout = 3283u
        }
    }

}
