/*
 * Supplies the fixed set of transaction codes as a selectable list for the device model. GetList
 * builds a new EnumItemsList on each call, and the nested enum names the same codes for use in
 * code. Each list entry pairs a position with a raw code and a localized label, so GetList and the
 * enum have to be kept in step by hand.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public class TransactionId_ENUM8 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Gets the collection of <see cref="EnumItemsList" /> for all <see cref="EnumListItem" />.
		/// </summary>
	    public EnumItemsList GetList()
	    {
            // Entries are not in numeric order: 136 and 137 come before 133 and 132. The first
            // argument is therefore the list position only, and the second argument carries the
            // code. Every code here lies from 128 to 255, so each fits in a single byte.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, (uint)128, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadSMData", "efbac520-c0fa-9dae-aabb-c0e169667a9a", "Read sensor module data", "no description available")), 
                new EnumListItem(1, (uint)129, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadMapVector", "6142e22d-bee8-afc2-caa7-adead3f7d200", "Read mapping vector", "no description available")), 
                new EnumListItem(2, (uint)130, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WriteMapVector", "5733579c-d1f5-a1d8-dcd6-c1dfcaf3dfe1", "Write mapping vector", "no description available")), 
                new EnumListItem(3, (uint)131, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_ReadECDiagnostic", "b277b8fb-a0e0-6c09-3a25-271d40502766", "ReadECDiagnostic", "no description available")), 
                new EnumListItem(4, (uint)136, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadReferenceCurve", "7a2d3c85-c0fa-9cc6-ccbf-bee4efebc1db", "Read reference curve", "Not used any more. It is solved as SMData_ID.")), 
                new EnumListItem(5, (uint)137, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadHistoryLog", "7a212f91-c6f5-9cc6-c7be-94def80afc08", "Read history log", "no description available")), 
                new EnumListItem(6, (uint)133, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadEvents", "44d0d921-c409-a9b3-cbbb-b0b709ecf50f", "Read events", "no description available")), 
                new EnumListItem(7, (uint)132, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadTrendCurve", "4833e91a-b1fb-abc5-bacc-b1eff2cafcfc", "Read trend curve", "no description available")), 
                new EnumListItem(8, (uint)255, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndOfTransfer", "6734d82d-bedb-b8b8-bec3-8b06d103edfa", "End of data transfer", "no description available")) 
            });
        }

        public enum TransactionId_ENUM8_List : uint
        {
            TransactionId_ReadSMData = 128u,
            TransactionId_ReadMapVector = 129u,
            TransactionId_WriteMapVector = 130u,
            /// <summary>
            /// GetList shows the value 131 under the resource key UniversalFiller_ReadECDiagnostic.
            /// The key and this member name differ, so match the two by the value 131.
            /// </summary>
            TransactionId_ReadEnvCrvDiagn = 131u,
            TransactionId_ReadRefCrv = 136u,
            TransactionId_ReadHistoryLog = 137u,
            TransactionId_ReadEventBuffer = 133u,
            TransactionId_ReadTrendCrv = 132u,
            /// <summary>
            /// 255 is the highest code, and GetList labels it as the end of the data transfer.
            /// </summary>
            TransactionId_EndOfTransfer = 255u
        }
    }

}
