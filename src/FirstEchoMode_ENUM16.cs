/*
 * Offers the first-echo modes as an enumeration list. GetList pairs each member of the nested
 * FirstEchoMode_ENUM16_List with a DeviceModelResources label at positions 0 to 4, building a new
 * EnumItemsList on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>	
    /// 	FirstEchoMode_ENUM16
    /// </summary>	
    public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the List of Enum Names and corresponding values
        /// </summary>
        public EnumItemsList GetList()
        {
            // Automatic is first in the list. The DynamicOnMax item shows "Dynamic first echo
            // factor" and FixOnWeighting shows "Fix on weighting curve", so the English texts do
            // not simply repeat the member names.
            return new EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FirstEchoMode_ENUM16.FirstEchoMode_ENUM16_List.FirstEchoMode_Automatic, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Automatic", "e1a2c630-e905-abc4-dfc2-4eab82976689", "Automatic", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FirstEchoMode_ENUM16.FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnWeighting, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixOnWeighting", "5f3f2991-e1f6-90be-e2b2-9c04ddf1cdf5", "Fix on weighting curve", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FirstEchoMode_ENUM16.FirstEchoMode_ENUM16_List.FirstEchoMode_DynamicOnMax, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DynamicOnMax", "cfc2c91b-be11-b8b4-e7c2-a3faf8d3ad0d", "Dynamic first echo factor", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)FirstEchoMode_ENUM16.FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMax, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixOnMax", "c8cac90b-e8e4-abcd-6a63-2eac6e847585", "Fix on max", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)FirstEchoMode_ENUM16.FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMaxBehind, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixOnMaxBehind", "5033298e-def6-90be-e2b2-9cf9cffcb7cd", "Fix on max behind", "no description available"))
            );
        }
        /// <summary>	
        ///		List Items for FirstEchoMode_ENUM16
        /// </summary>	
        public enum FirstEchoMode_ENUM16_List : uint
        {
            /// <summary>
            /// All values lie between 0x8000 and 0x80FF and fit in 16 bits. FixOnMax,
            /// FixOnMaxBehind and FixOnWeighting are consecutive (0x8089, 0x808A, 0x808B), yet the
            /// list places FixOnWeighting at position 1, ahead of the other two at positions 3 and
            /// 4. Matching a stored value to an item has to go by these numbers.
            /// </summary>
            FirstEchoMode_Automatic = 0x802A,
            FirstEchoMode_FixOnWeighting = 0x808B,
            FirstEchoMode_DynamicOnMax = 0x8072,
            FirstEchoMode_FixOnMax = 0x8089,
            FirstEchoMode_FixOnMaxBehind = 0x808A,
        }
    }
}
