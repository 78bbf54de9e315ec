/*
 * Supplies the steps of a SIL proof test in two forms: a typed enum for code, and a list of
 * labelled items for the EDD framework. Each enum member's value appears again as the second
 * argument of one list item, so the same seven numbers run through both. Adding, removing or
 * renumbering a step means changing both places. GetList keeps no state and builds a new list on
 * every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The attribute names this same class as the provider type, tying the enum and GetList below
    /// to one place.
    /// </summary>
    [EDDEnumerationItems( Provider = typeof( ZenbeFen.Components.CoDIA.DeviceModel.SILProofTestStepHelper_ENUM16)) ]
    [EDDGenerated]
    public class SILProofTestStepHelper_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILProofTestStepHelper_ENUM16_List : uint
        {
            SILProofTestStepHelper_SimulateHighAlarm = 3749,
            SILProofTestStepHelper_SimulateLowAlarm = 3750,
            SILProofTestStepHelper_SimulateWatchDog = 3751,
            /// <summary>
            /// None sits at 32989, far from the 3749 to 4794 band of the real steps.
            /// SILStepHelper_ENUM16 uses the same value for its own None item.
            /// </summary>
            SILProofTestStepHelper_None = 32989,
            SILProofTestStepHelper_SetUTCProoftestTime = 4403,
            SILProofTestStepHelper_SimulateLevelHigh = 4516,
            SILProofTestStepHelper_SimulateLevelLow = 4794,
        }

        /// <summary>
        /// The first argument of each item counts 0 to 6 in list order. It is separate from the
        /// value, so 32989 is item 3 even though it is the largest value.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The label comes from each LocalizedString, not from the member name. For example,
            // 3751 (SimulateWatchDog) shows "Restart device". Items 4516 and 4794 share the key
            // "SimulateLevel" and the text "Simulate level", so only the value separates them.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 3749, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMax", "b5748ed4-a4a3-bbae-7671-57561d686765", "Simulate high alarm (> 21 mA)", "no description available")),
                    new EnumListItem(1, 3750, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMin", "986776e2-b3ce-a896-8d71-053350546d73", "Simulate low alarm (<3,6 mA)", "no description available")),
                    new EnumListItem(2, 3751, new LocalizedString("DeviceModelResources", "RestartDevice", "33023ca8-6b48-464e-0d07-0f513a3009f8", "Restart device", "no description available")),
                    new EnumListItem(3, 32989, new LocalizedString("DeviceModelResources", "None", "ceb5d725-e9d3-cee2-d640-24846e869991", "None", "no description available")),
                    new EnumListItem(4, 4403, new LocalizedString("DeviceModelResources", "SetTime", "3d194374-322e-243b-4a1d-eff8d3f90ee5", "Set time", "no description available")),
                    new EnumListItem(5, 4516, new LocalizedString("DeviceModelResources", "SimulateLevel", "3c0f2a9e-645c-403b-320b-e64f51346ff8", "Simulate level", "no description available")),
                    new EnumListItem(6, 4794, new LocalizedString("DeviceModelResources", "SimulateLevel", "330340a2-6c53-354e-23f1-0060403f0909", "Simulate level", "no description available")),
                });
            return list;
        }

    }

}
