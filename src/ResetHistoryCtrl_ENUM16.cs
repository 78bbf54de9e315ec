using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'ResetHistoryCtrl_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Three choices at positions 0 to 2. The DeleteHistory member is displayed with the
            // generic "Yes" label key, so the text the user sees does not name the delete action.
            // Editing the shared Yes resource therefore changes this entry too. ResetDone shares
            // code 33305 with the other reset-control lists. The two remaining codes, 308 and 309,
            // are adjacent but listed in reverse order.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "fcd4d81e-e1da-d2e6-e19a-9c13eb887470", @"Reset done", @"no description available")),
                new EnumListItem(1, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_RestartEchoTracking, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "dc203899-730f-354b-4016-097451621d72", @"Restart echo tracking", @"no description available")),
                new EnumListItem(2, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_DeleteHistory, new LocalizedString("DeviceModelResources", "Yes", "d5cfe633-fee7-d8e0-c6bb-92a47f887491", @"Yes", @"no description available")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'ResetHistoryCtrl_ENUM16'.
        /// </summary>
        public enum ResetHistoryCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'ResetHistoryCtrl.ResetDone' (original display value is 'Reset done').
            /// </summary>
            ResetHistoryCtrl_ResetDone = 33305,

            /// <summary>
            /// Element with the name 'ResetHistoryCtrl.RestartEchoTracking' (original display value is 'Restart echo tracking').
            /// </summary>
            ResetHistoryCtrl_RestartEchoTracking = 309,

            /// <summary>
            /// Element with the name 'ResetHistoryCtrl.DeleteHistory' (original display value is 'Yes').
            /// </summary>
            ResetHistoryCtrl_DeleteHistory = 308,

        }

    }
}
