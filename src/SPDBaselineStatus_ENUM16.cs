/*
 * Turns the baseline result into one of two values, 3240 (failed) or 3250 (success), both as an
 * enum and as a labelled list. GetList builds a new list on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [EDDEnumerationItems( Provider = typeof( ZenbeFen.Components.CoDIA.DeviceModel.SPDBaselineStatus_ENUM16)) ]
    [EDDGenerated]
    public class SPDBaselineStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SPDBaselineStatus_ENUM16_List : uint
        {
            SPDBaselineStatus_BaselineNotSuccessful = 3240,
            SPDBaselineStatus_BaselineSuccessful = 3250,
        }

        public EnumItemsList GetList()
        {
            // Position 0 is failure and position 1 is success, in the same order as the enum. The
            // values differ by ten, not one.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 3240, new LocalizedString("DeviceModelResources", "Failed", "4f103969-4580-04f8-d9ce-8ac5c4e90601", "Failed", "no description available")),
                    new EnumListItem(1, 3250, new LocalizedString("DeviceModelResources", "SuccessText", "532d3d78-525e-1561-5ede-8bc7bde2e30a", "Success", "no description available")),
                });
            return list;
        }

    }

}
