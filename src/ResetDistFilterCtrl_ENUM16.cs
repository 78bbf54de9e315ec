using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'ResetDistFilterCtrl_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Two choices at positions 0 and 1. The codes 33046 (Reset + hold) and 33305 (Reset
            // done) are identical to those in ResetTrackTableCtrl, and 33305 also appears in
            // ResetHistoryCtrl. A change to a code here should be matched in those lists as well.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "f2daa908-e71a-b5f5-85d9-b1f3e1e1c59f", @"Reset + hold", @"no description available")),
                new EnumListItem(1, (uint)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "f2da8e25-f00c-afd3-a9de-b220b6e4cf05", @"Reset done", @"no description available")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'ResetDistFilterCtrl_ENUM16'.
        /// </summary>
        public enum ResetDistFilterCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'ResetDistFilterCtrl.Reset' (original display value is 'Reset + hold').
            /// </summary>
            ResetDistFilterCtrl_Reset = 33046,

            /// <summary>
            /// Element with the name 'ResetDistFilterCtrl.ResetDone' (original display value is 'Reset done').
            /// </summary>
            ResetDistFilterCtrl_ResetDone = 33305,

        }

    }
}
