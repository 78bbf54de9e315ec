/*
 * Lists four smoothing modes as an enum and as labelled items for the EDD framework. The list
 * starts with Off, then SG, symmetric and asymmetric smoothing. GetList builds a new list on every
 * call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [EDDEnumerationItems( Provider = typeof( ZenbeFen.Components.CoDIA.DeviceModel.SmoothingMode_ENUM16)) ]
    [EDDGenerated]
    public class SmoothingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SmoothingMode_ENUM16_List : uint
        {
            SmoothingMode_Off = 33004,
            SmoothingMode_SGSmoothing = 33068,
            SmoothingMode_SymSmoothing = 33098,
            /// <summary>
            /// 32808 is the smallest value, yet it is the last item. The values rise from 33004 to
            /// 33098 and then drop.
            /// </summary>
            SmoothingMode_AsymSmoothing = 32808,
        }

        public EnumItemsList GetList()
        {
            // The labels spell out what the member names shorten. For example, SymSmoothing
            // (33098) shows "Symmetric smoothing".
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "885951bb-7a97-4a5e-675e-428a8389202c", "Off", "no description available")),
                    new EnumListItem(1, 33068, new LocalizedString("DeviceModelResources", "SGSmoothing", "f6c0b00f-c1ea-b7d1-b7bf-b814fafe8895", "SG smoothing", "no description available")),
                    new EnumListItem(2, 33098, new LocalizedString("DeviceModelResources", "SymmetricSmoothing", "613c2184-3c78-b7cf-dfd9-a812efe50204", "Symmetric smoothing", "no description available")),
                    new EnumListItem(3, 32808, new LocalizedString("DeviceModelResources", "AsymmetricSmoothing", "5e322f97-4242-2c31-e1de-b503fcfbf2f3", "Asymmetric smoothing", "no description available")),
                });
            return list;
        }

    }

}
