using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'RecordRefCurves_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class RecordRefCurves_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Four choices at positions 0 to 3. The two recording actions have adjacent codes,
            // 4675 and 4676. Not active (288) and Delete (4833) come from separate ranges, so the
            // code values say nothing about order or grouping. Delete is shown under the shared
            // "Delete" label key and not a curve-specific one, so changing that resource text
            // changes the label everywhere else the key is used.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)RecordRefCurves_ENUM16_List.RecordRefCurves_RecordProdRefCurve, new LocalizedString("DeviceModelResources", "ProductionRefCurve", "672b207d-5d7d-e55d-3903-1b64536befc9", @"Reference curve at delivery", @"no description available")),
                new EnumListItem(1, (uint)RecordRefCurves_ENUM16_List.RecordRefCurves_RecordCustomerRefCurve, new LocalizedString("DeviceModelResources", "CustomerRefCurve", "38412fa5-657b-2847-1815-e94b747c5c1d", @"Customer reference curve", @"no description available")),
                new EnumListItem(2, (uint)RecordRefCurves_ENUM16_List.RecordRefCurves_NotActive, new LocalizedString("DeviceModelResources", "NotActive", "f5bda610-f71d-91e5-d4ae-c0095e84907e", @"Not active", @"no description available")),
                new EnumListItem(3, (uint)RecordRefCurves_ENUM16_List.RecordRefCurves_DeleteRefCurves, new LocalizedString("DeviceModelResources", "Delete", "e4be8a37-fa1f-b5f5-bf7f-a508e70ae667", @"Delete", @"no description available")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'RecordRefCurves_ENUM16'.
        /// </summary>
        public enum RecordRefCurves_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'RecordRefCurves.RecordProdRefCurve' (original display value is 'Reference curve at delivery').
            /// </summary>
            RecordRefCurves_RecordProdRefCurve = 4675,

            /// <summary>
            /// Element with the name 'RecordRefCurves.RecordCustomerRefCurve' (original display value is 'Customer reference curve').
            /// </summary>
            RecordRefCurves_RecordCustomerRefCurve = 4676,

            /// <summary>
            /// Element with the name 'RecordRefCurves.NotActive' (original display value is 'Not active').
            /// </summary>
            RecordRefCurves_NotActive = 288,

            /// <summary>
            /// Element with the name 'RecordRefCurves.DeleteRefCurves' (original display value is 'Delete').
            /// </summary>
            RecordRefCurves_DeleteRefCurves = 4833,

        }

    }
}
