/*
 * Provides solid speed ranges as an enum and as a labelled list for the EDD framework. The list
 * has thirteen items at positions 0 to 12. Their texts match SILSpeedRange_ENUM16 item for item,
 * but with a separate set of values: 33442, 5576 to 5581 and 723 to 727, plus 5721 and 5722. A
 * speed picked here therefore cannot be passed as a SILSpeedRange value without mapping it.
 * GetList builds a new list on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [EDDEnumerationItems( Provider = typeof( ZenbeFen.Components.CoDIA.DeviceModel.SolidSpeedRange_ENUM16)) ]
    [EDDGenerated]
    public class SolidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SolidSpeedRange_ENUM16_List : uint
        {
            /// <summary>
            /// No filter is 33442 here, where SILSpeedRange_ENUM16 uses 704.
            /// </summary>
            SolidSpeedRange_NoFilter = 33442,
            /// <summary>
            /// 5576 to 5581 rise one step from very fast to very slow in mm (in) per minute, so
            /// item n holds 5575 + n for n from 1 to 6.
            /// </summary>
            SolidSpeedRange_SolidSpeedVeryFastCP = 5576,
            SolidSpeedRange_SolidSpeedFastCP = 5577,
            SolidSpeedRange_SolidSpeedStandardCP = 5578,
            SolidSpeedRange_SolidSpeedMediumCP = 5579,
            SolidSpeedRange_SolidSpeedSlowCP = 5580,
            SolidSpeedRange_SolidSpeedVerySlowCP = 5581,
            /// <summary>
            /// The m (ft) per hour group rises with speed: 723 (very slow) up to 727 (very fast).
            /// This is the reverse of 755 to 760 in SILSpeedRange_ENUM16.
            /// </summary>
            SolidSpeedRange_SolidSpeedVerySlow = 723,
            SolidSpeedRange_SolidSpeedSlow = 724,
            /// <summary>
            /// 5721 and 5722 fall into the hour group's list order between 724 and 726. Value 725
            /// has no member.
            /// </summary>
            SolidSpeedRange_SolidSpeedMediumXB = 5721,
            SolidSpeedRange_SolidSpeedStandardXB = 5722,
            SolidSpeedRange_SolidSpeedFast = 726,
            SolidSpeedRange_SolidSpeedVeryFast = 727,
        }

        public EnumItemsList GetList()
        {
            // Medium XB (5721) is placed before Standard XB (5722), the reverse of
            // SILSpeedRange_ENUM16. The list goes from slow to fast through the hour group.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 33442, new LocalizedString("DeviceModelResources", "NoFilter", "f1b6b60e-bd0a-bee8-c5b8-547e807f7f98", "No filter/test", "no description available")),
                    new EnumListItem(1, 5576, new LocalizedString("DeviceModelResources", "SolidSpeedVeryFastCP", "94763148-4d78-311f-1824-3b6117382587", "Very fast > 1000 mm (40 in)/min", "no description available")),
                    new EnumListItem(2, 5577, new LocalizedString("DeviceModelResources", "SolidSpeedFastCP", "55223249-1f75-3a2c-f3fa-a714ece0c2f6", "Fast < 1000 mm (40 in)/min", "no description available")),
                    new EnumListItem(3, 5578, new LocalizedString("DeviceModelResources", "SolidSpeedStandardCP", "94763145-5c67-263d-1532-1a5635382477", "Standard < 500 mm (20 in)/min", "no description available")),
                    new EnumListItem(4, 5579, new LocalizedString("DeviceModelResources", "SolidSpeedMediumCP", "49103d51-4269-094f-32f7-1a711737ca0d", "Medium < 100 mm (4 in)/min", "no description available")),
                    new EnumListItem(5, 5580, new LocalizedString("DeviceModelResources", "SolidSpeedSlowCP", "55223256-377c-392f-f3fa-a714ece0c2f6", "Slow < 50 mm (2 in)/min", "no description available")),
                    new EnumListItem(6, 5581, new LocalizedString("DeviceModelResources", "SolidSpeedVerySlowCP", "94763148-4d78-312c-2320-3e612443218a", "Very slow < 10 mm (0.4 in)/min", "no description available")),
                    new EnumListItem(7, 723, new LocalizedString("DeviceModelResources", "SolidSpeedVerySlow", "49103d5a-4277-222d-3f34-1f70435eca0d", "Very slow < 0.5 m (1.6 ft)/h", "no description available")),
                    new EnumListItem(8, 724, new LocalizedString("DeviceModelResources", "SolidSpeedSlow", "4a21205e-5387-c9d3-b3ba-c00ee4cace09", "Slow < 1 m (3.3 ft)/h", "no description available")),
                    new EnumListItem(9, 5721, new LocalizedString("DeviceModelResources", "SolidSpeedMediumXB", "49103d51-4269-094f-320d-0c712c29ca0d", "Medium < 2 m (6.5 ft)/h", "no description available")),
                    new EnumListItem(10, 5722, new LocalizedString("DeviceModelResources", "SolidSpeedStandardXB", "a9683145-5c67-263d-1532-1a6b27382477", "Standard < 4 m (13 ft)/h", "no description available")),
                    new EnumListItem(11, 726, new LocalizedString("DeviceModelResources", "SolidSpeedFast", "4a211346-4c88-c6d3-b3ba-c00ee4cace09", "Fast < 8 m (26 ft)/h", "no description available")),
                    new EnumListItem(12, 727, new LocalizedString("DeviceModelResources", "SolidSpeedVeryFast", "49103d5a-4277-2220-3438-0f65475bca0d", "Very fast > 8 m (26 ft)/h", "no description available")),
                });
            return list;
        }

    }

}
