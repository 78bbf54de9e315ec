/*
 * Lists three current measuring modes, 758, 3728 and 3729, both as an enum and as labelled items
 * for the EDD framework. The list order matches the enum. Each item's second argument is the enum
 * value, and GetList builds a new list on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [EDDEnumerationItems( Provider = typeof( ZenbeFen.Components.CoDIA.DeviceModel.SILStdCurrentMeasuringMode_ENUM16)) ]
    [EDDGenerated]
    public class SILStdCurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILStdCurrentMeasuringMode_ENUM16_List : uint
        {
            SILStdCurrentMeasuringMode_SILStandard = 758,
            /// <summary>
            /// 3728 and 3729 are consecutive, while Standard is 758. The values are not one
            /// continuous range.
            /// </summary>
            SILStdCurrentMeasuringMode_SILInvers = 3728,
            SILStdCurrentMeasuringMode_SILBiDirection = 3729,
        }

        public EnumItemsList GetList()
        {
            // The texts "Inverse" and "Bi-directional" come from the LocalizedString, not from the
            // member names SILInvers and SILBiDirection.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 758, new LocalizedString("DeviceModelResources", "Standard", "523d3d7f-3c51-f62c-d6cc-a2eecb04e7b2", "Standard", "no description available")),
                    new EnumListItem(1, 3728, new LocalizedString("DeviceModelResources", "Inverse", "752e4e84-3def-84bd-d0e1-99fcddf0ccc1", "Inverse", "no description available")),
                    new EnumListItem(2, 3729, new LocalizedString("DeviceModelResources", "BiDirectional", "6e373b53-4134-ed29-3113-12663f635929", "Bi-directional", "no description available")),
                });
            return list;
        }

    }

}
