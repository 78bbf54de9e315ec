/*
 * Supplies three fixed value lists for EDD data objects: one enumeration of nine weir kinds and
 * two single-item bit enumerations. Each class implements a list-provider interface whose GetList
 * builds a fresh array of items on every call and wraps it in an items list. Each item pairs a
 * position and a numeric value with a LocalizedString label from the DeviceModelResources set.
 * Each class also nests a uint enum that repeats the item values, so code can name a value instead
 * of writing the raw number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Exposes the nine weir kinds as an enumeration list; the items and the nested enum must stay
    /// in step when a kind is added or renumbered.
    /// </summary>
    public class WeirType_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The first argument counts up from 0 in array order, while the second is the stored
            // value; these are not sorted, e.g. position 3 holds 4513u, which is lower than the
            // 4555u at position 2.
            var items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 4552u,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RectangularWtoWeir", "2e2b2f7b-3e62-24e0-dcd2-b5fd08c60715", "RectangularWtoWeir", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 4553u,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ContractedRectangularWthrWeir", "8ba48907-d5c0-a7a4-b094-6abfad466875", "ContractedRectangularWthrWeir", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 4555u,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TrapezoidalWeir", "64b0ac31-d813-b504-dfce-a3f7f8b1fb06", "Trapezoidal weir", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 4513u,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TriangularVnotchWeir", "55101e93-5d69-2122-4e3b-1016dde60d09", "TriangularVnotchWeir", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 5012u,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TriangularBS3680Weir", "2ac30357-1f3e-e822-4e3b-1016c9cbd0ca", "TriangularBS3680Weir", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 4514u,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RoundCrestISO4374Weir", "26fcd366-403e-f4e8-f928-29814099f2cc", "Round-nose broad-crested weir (ISO 4374)", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 4515u,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BroadCrestedISO3846Weir", "2bf9e17a-3450-11e4-ed08-f362330365cb", "Rectang. broad-crested weir (ISO 3846)", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 5013u,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RectangularISO1438Weir", "26f1ea5c-1a5f-0521-fbf6-e4516c1765e9", "Thin-plate rectangular weir (ISO 1438)", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 5015u,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TriangularISO1438Weir", "15f6d969-342e-0009-0332-0b724abdf5d0", "Thin-plate triangular weir (ISO 1438)", "no description available", new object[0])),
            };
            // No caching: each call returns a new list built from a new array, so callers do not
            // share item instances.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
        }

        /// <summary>
        /// Each member equals the second argument of one item above, e.g. WeirType_TrapezoidalWeir
        /// = 4555u matches the item at position 2.
        /// </summary>
        public enum WeirType_ENUM16_List : uint
        {
            /// <summary>
            /// Members follow the item order, not numeric order, so casting a stored value to this
            /// type gives the matching name no matter where that value sits in the list.
            /// </summary>
            WeirType_RectangularWtoWeir = 4552u,            WeirType_ContractedRectangularWthrWeir = 4553u,            WeirType_TrapezoidalWeir = 4555u,            WeirType_TriangularVnotchWeir = 4513u,            WeirType_TriangularBS3680Weir = 5012u,            WeirType_RoundCrestISO4374Weir = 4514u,            WeirType_BroadCrestISO3846Weir = 4515u,            WeirType_RectangularISO1438Weir = 5013u,            WeirType_TriangularISO1438Weir = 5015u,        }
    }

    /// <summary>
    /// Defines a bit enumeration with a single flag, labelled through the resource key "Yes".
    /// </summary>
    public class Yes_BIT_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Holds one item at position 0 with mask 1u, the lowest bit.
            var items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 1u,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "5c5b7891-84a7-586e-5a63-4e3f0d081d36", "Yes", "no description available", new object[0])),
            };
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(items);
        }

        /// <summary>
        /// Its single member has the value 1u, which is the mask given to the item in GetList.
        /// </summary>
        public enum Yes_BIT_ENUM8_List : uint
        {
            Yes_YesBitEnum = 1u,        }
    }

    /// <summary>
    /// Has the same single bit and mask as Yes_BIT_ENUM8 but uses the resource key
    /// EmptyStringLabel, whose text is two spaces rather than a word.
    /// </summary>
    public class YesWithoutLabel_BIT_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // The text passed here is whitespace, so if that text is shown, the flag displays no
            // visible word.
            var items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 1u,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "3d4a5664-5a5c-2d5d-3f3a-f3600b49723c", "  ", "no description available", new object[0])),
            };
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(items);
        }

        public enum YesWithoutLabel_BIT_ENUM8_List : uint
        {
            /// <summary>
            /// Uses the same 1u mask as Yes_YesBitEnum, so the two enums differ only by type and
            /// name, not by value.
            /// </summary>
            YesWithoutLabel_YesBitEnumWithoutLabel = 1u,        }
    }
}
