/*
 * Gives the two failsafe current choices, Min and Max, as an enum and as a labelled list whose
 * texts carry legend letters "(a)" and "(b)". GetList builds a new list on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [EDDEnumerationItems( Provider = typeof( ZenbeFen.Components.CoDIA.DeviceModel.SILStdCurrentFailsafeMode_ENUM16_WithLegend)) ]
    [EDDGenerated]
    public class SILStdCurrentFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum SILStdCurrentFailsafeMode_ENUM16_WithLegend_List : uint
        {
            SILStdCurrentFailsafeMode_SILMin = 1079,
            SILStdCurrentFailsafeMode_SILMax = 1080,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 1079, new LocalizedString("DeviceModelResources", "Legend_a_Min", "53173f6c-e90e-96de-cec3-85c2b3d5d2e3", "(a)\u00A0Min.", "no description available")),
                    new EnumListItem(1, 1080, new LocalizedString("DeviceModelResources", "Legend_b_Max", "53173776-e90e-96de-cec3-85c2b3d5caed", "(b)\u00A0Max.", "no description available")),
                });
            return list;
        }

    }

}
