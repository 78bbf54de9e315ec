using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'RectangularWtoWeirType_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class RectangularWtoWeirType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Two weir types at positions 0 and 1 with adjacent device codes, 4507 for 5H and 4508
            // for T5. The labels are the bare type names. If a type is added, it needs its own
            // code; the next free-looking number is not implied by anything shown here.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)RectangularWtoWeirType_ENUM16_List.RectangularWtoWeirType_Type5H, new LocalizedString("DeviceModelResources", "Type5H", "e3d7d524-a2ee-b9ba-dfd0-b2b8e3808b89", @"5H", @"no description available")),
                new EnumListItem(1, (uint)RectangularWtoWeirType_ENUM16_List.RectangularWtoWeirType_TypeT5, new LocalizedString("DeviceModelResources", "TypeT5", "e3d7d524-c1db-b9ba-dfd0-b2d7d0808b89", @"T5", @"no description available")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'RectangularWtoWeirType_ENUM16'.
        /// </summary>
        public enum RectangularWtoWeirType_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'RectangularWtoWeirType.Type5H' (original display value is '5H').
            /// </summary>
            RectangularWtoWeirType_Type5H = 4507,

            /// <summary>
            /// Element with the name 'RectangularWtoWeirType.TypeT5' (original display value is 'T5').
            /// </summary>
            RectangularWtoWeirType_TypeT5 = 4508,

        }

    }
}
