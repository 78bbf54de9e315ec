/*
 * Offers a set of DC value ranges for the upper medium as a selectable list. The ranges run from
 * 1.2 ... 1.6 up to above 15, plus an unknown choice, and the nested enum names the same codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Gets the collection of <see cref="EnumItemsList" /> for all <see cref="EnumListItem" />.
		/// </summary>
	    public EnumItemsList GetList()
	    {
            // Unknown takes position 0 although its code, 33282, is the largest. The range entries
            // follow in rising order with codes 33276 to 33281, except the first range, which uses
            // 4479.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, (uint)33282, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unknown", "5d374d9b-216f-2712-2825-087b605cc9d2", "Unknown", "no description available")), 
                new EnumListItem(1, (uint)4479, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperMediumRange_12_16", "8d509fcb-47c5-7c5e-5c7e-3d8f4e523352", "DC 1.2 ... 1.6", "no description available")), 
                new EnumListItem(2, (uint)33276, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperMediumRange_16_19", "8d549fcb-4ac5-7c5e-607e-3d924e523352", "DC 1.6 ... 1.9", "no description available")), 
                new EnumListItem(3, (uint)33277, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperMediumRange_19_25", "8d579fcc-46c5-7c5e-637e-3e8e4e523352", "DC 1.9 ... 2.5", "no description available")), 
                new EnumListItem(4, (uint)33278, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperMediumRange_25_40", "8e539fce-41c5-7c5f-5f7e-40894e523352", "DC 2.5 ... 4", "no description available")), 
                new EnumListItem(5, (uint)33279, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperMediumRange_40_70", "904e9fd1-41c5-7c61-5a7e-43894e523352", "DC 4 ... 7", "no description available")), 
                new EnumListItem(6, (uint)33280, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperMediumRange_70_150", "9b6990be-4d98-8c71-615a-5eaf6b832e46", "DC 7 ... 15", "no description available")), 
                new EnumListItem(7, (uint)33281, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperMediumRange_gt_150", "cbad90be-4d98-8c71-919e-5eaf6b832e46", "DC > 15", "no description available")) 
            });
        }

        public enum UpperMediumFixDCRange_ENUM16_List : uint
        {
            UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282u,
            /// <summary>
            /// 4479 lies far below the other range codes, and it is tied only by value to the
            /// second entry in GetList.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_12_16 = 4479u,
            UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276u,
            UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277u,
            UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278u,
            UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279u,
            UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280u,
            /// <summary>
            /// The gt suffix marks the open top range, shown as DC &gt; 15, which has no upper
            /// bound.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281u
        }
    }

}
