using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'ResetTrackTableCtrl_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Two choices at positions 0 and 1 with the same codes and label keys as
            // ResetDistFilterCtrl: 33046 for Reset + hold and 33305 for Reset done. The two lists
            // are kept identical in code values, so a code change should be applied to both.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "e0c9cef2-dc08-bce8-85d9-b1f3e1e1d5a8", @"Reset + hold", @"no description available")),
                new EnumListItem(1, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "e0c9b310-e5f9-b6c6-a9de-b220b6e4df0e", @"Reset done", @"no description available")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'ResetTrackTableCtrl_ENUM16'.
        /// </summary>
        public enum ResetTrackTableCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'ResetTrackTableCtrl.Reset' (original display value is 'Reset + hold').
            /// </summary>
            ResetTrackTableCtrl_Reset = 33046,

            /// <summary>
            /// Element with the name 'ResetTrackTableCtrl.ResetDone' (original display value is 'Reset done').
            /// </summary>
            ResetTrackTableCtrl_ResetDone = 33305,

        }

    }
}
