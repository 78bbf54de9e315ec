/*
 * Provides the speed ranges for a SIL setting in two forms: an enum for code and a labelled list
 * for the EDD framework. The enum values and the second argument of the list items are the same
 * thirteen numbers. The first argument is just the position, 0 to 12. The values fall into two
 * groups: 755 to 760 and 5592 to 5724. Their list order does not follow numeric order. GetList
 * builds a new list on every call. SolidSpeedRange_ENUM16 shows the same texts with a different
 * set of values.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [EDDEnumerationItems( Provider = typeof( ZenbeFen.Components.CoDIA.DeviceModel.SILSpeedRange_ENUM16)) ]
    [EDDGenerated]
    public class SILSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILSpeedRange_ENUM16_List : uint
        {
            /// <summary>
            /// 704 is the no-filter option, and it comes first in the list. It sits below every
            /// other value.
            /// </summary>
            SILSpeedRange_SILNoFilter = 704,
            /// <summary>
            /// Items 5592 to 5597 rise one step each. Their labels go from very fast down to very
            /// slow in mm (in) per minute.
            /// </summary>
            SILSpeedRange_SILSolidSpeedVeryFastCP = 5592,
            SILSpeedRange_SILSolidSpeedFastCP = 5593,
            SILSpeedRange_SILSolidSpeedStandardCP = 5594,
            SILSpeedRange_SILSolidSpeedMediumCP = 5595,
            SILSpeedRange_SILSolidSpeedSlowCP = 5596,
            SILSpeedRange_SILSolidSpeedVerySlowCP = 5597,
            /// <summary>
            /// These four run backward: 760 (very slow) is item 7 and 755 (very fast) is item 10.
            /// Ascending value is therefore descending speed. Their labels use m (ft) per hour.
            /// </summary>
            SILSpeedRange_SILVerySlow = 760,
            SILSpeedRange_SILSlow = 759,
            SILSpeedRange_SILFast = 756,
            SILSpeedRange_SILVeryFast = 755,
            /// <summary>
            /// 5724 (Standard) is listed before 5723 (Medium), so the item position again does not
            /// follow the value.
            /// </summary>
            SILSpeedRange_SILSolidSpeedStandardXB = 5724,
            SILSpeedRange_SILSolidSpeedMediumXB = 5723,
        }

        /// <summary>
        /// Each call makes a fresh EnumItemsList. Changing the returned list does not affect later
        /// calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 704, new LocalizedString("DeviceModelResources", "NoFilter", "e3b6c409-ecdd-b3ce-bea9-7f874788899c", "No filter/test", "no description available")),
                    new EnumListItem(1, 5592, new LocalizedString("DeviceModelResources", "SolidSpeedVeryFastCP", "d2598483-276d-2241-f4fb-ea6e2a1f4242", "Very fast > 1000 mm (40 in)/min", "no description available")),
                    new EnumListItem(2, 5593, new LocalizedString("DeviceModelResources", "SolidSpeedFastCP", "421a3084-283f-1f4a-02d7-c1dadcf4eadf", "Fast < 1000 mm (40 in)/min", "no description available")),
                    new EnumListItem(3, 5594, new LocalizedString("DeviceModelResources", "SolidSpeedStandardCP", "c2598483-247c-1136-13f8-f84d1f3d4241", "Standard < 500 mm (20 in)/min", "no description available")),
                    new EnumListItem(4, 5595, new LocalizedString("DeviceModelResources", "SolidSpeedMediumCP", "580e1e8f-3062-1319-2516-be4d3a1f41e7", "Medium < 100 mm (4 in)/min", "no description available")),
                    new EnumListItem(5, 5596, new LocalizedString("DeviceModelResources", "SolidSpeedSlowCP", "421a3084-3557-2649-05d7-c1dadcf4eadf", "Slow < 50 mm (2 in)/min", "no description available")),
                    new EnumListItem(6, 5597, new LocalizedString("DeviceModelResources", "SolidSpeedVerySlowCP", "d5598483-276d-2241-0207-e6712a2c4d3e", "Very slow < 10 mm (0.4 in)/min", "no description available")),
                    new EnumListItem(7, 760, new LocalizedString("DeviceModelResources", "SolidSpeedVerySlow", "670f317d-6404-b3c6-9db4-7ae2d7eed507", "Very slow < 0.5 m (1.6 ft)/h", "no description available")),
                    new EnumListItem(8, 759, new LocalizedString("DeviceModelResources", "SolidSpeedSlow", "edb0ce1f-d008-afc7-ae97-7ef3e7967c7b", "Slow < 1 m (3.3 ft)/h", "no description available")),
                    new EnumListItem(9, 756, new LocalizedString("DeviceModelResources", "SolidSpeedFast", "edb0ce1f-d008-afc7-ae8a-66ece8937c7b", "Fast < 8 m (26 ft)/h", "no description available")),
                    new EnumListItem(10, 755, new LocalizedString("DeviceModelResources", "SolidSpeedVeryFast", "6bfe2681-6104-b3c6-9db4-7ae2d7eec8fb", "Very fast > 8 m (26 ft)/h", "no description available")),
                    new EnumListItem(11, 5724, new LocalizedString("DeviceModelResources", "SolidSpeedStandardXB", "c26e7683-247c-1136-13f8-f84d342f4241", "Standard < 4 m (13 ft)/h", "no description available")),
                    new EnumListItem(12, 5723, new LocalizedString("DeviceModelResources", "SolidSpeedMediumXB", "580e1e8f-3062-1319-2516-d33f3a3433e7", "Medium < 2 m (6.5 ft)/h", "no description available")),
                });
            return list;
        }

    }

}
