/*
 * Maps the SIL state to a typed enum and to a labelled list for the EDD framework. The enum and
 * the list share five values: 0, 1, 2, 4 and 7. Values 3, 5 and 6 have no item. GetList builds a
 * new list on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [EDDEnumerationItems( Provider = typeof( ZenbeFen.Components.CoDIA.DeviceModel.SILState_ENUM8)) ]
    [EDDGenerated]
    public class SILState_ENUM8 : IEDDEnumerationListProvider
    {
        public enum SILState_ENUM8_List : uint
        {
            SILState_NotActive = 0,
            SILState_SILSeqInProgress = 1,
            SILState_Active = 2,
            /// <summary>
            /// 7 is Failed, and it is placed before Finished (4).
            /// </summary>
            SILState_failed = 7,
            SILState_Finished = 4,
        }

        public EnumItemsList GetList()
        {
            // List positions run 0 to 4 while values jump. For example, position 3 holds value 7
            // and position 4 holds value 4.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NotActive", "e2c5bb32-ef73-4e83-6a6e-24774f928d78", "Not active", "no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SILSequenceActive", "672e2d4e-abd1-a3e5-bbdb-74f8d3efcc00", "SIL sequence active", "no description available")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Active", "7f5145af-8a9b-6174-6039-228c6a997e37", "Active", "no description available")),
                    new EnumListItem(3, 7, new LocalizedString("DeviceModelResources", "VerificFailed", "c5b2d31a-e403-5073-604e-248a6a89829a", "Failed", "no description available")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Finished", "e7b6aeb5-849b-5e77-665c-1e5e6a9182aa", "Finished", "no description available")),
                });
            return list;
        }

    }

}
