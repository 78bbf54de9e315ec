/*
 * Offers a two-choice SIL step helper, None or Failed, as an enum and as a labelled list. None
 * uses 32989, the same as in SILProofTestStepHelper_ENUM16. GetList builds a new list on every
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
    [EDDEnumerationItems( Provider = typeof( ZenbeFen.Components.CoDIA.DeviceModel.SILStepHelper_ENUM16)) ]
    [EDDGenerated]
    public class SILStepHelper_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILStepHelper_ENUM16_List : uint
        {
            SILStepHelper_None = 32989,
            SILStepHelper_failed = 275,
        }

        public EnumItemsList GetList()
        {
            // Item 1 holds value 275 and uses the key "VerificFailed". SILState_ENUM8 also uses
            // that key, but for value 7.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "625770bc-7ba4-4a5d-7066-24774f928b98", "None", "no description available")),
                    new EnumListItem(1, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "d4c0d626-deea-abde-cec6-8f7d65827398", "Failed", "no description available")),
                });
            return list;
        }

    }

}
