/*
 * Names the optional software features that a device reports as enabled, using a bit enumeration
 * in which each member is one bit of a 32-bit value. GetList builds a new BitEnumItemsList that
 * maps each bit to a localized label.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device.DDIObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceSpecifics;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceSpecifics.Edit;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Bit Enumeration Deklaration: 'SWOptionEnabledOverview_BIT_ENUM32'.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each value is a single power of two, so one raw value can hold several options at once.
        /// For example, 8 + 64 = 72 means SIL and Heartbeat Monitoring are both set.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
           /// <summary>
           /// 8 is 2^3, matching the "(3)" in the label. Likewise 16 = 2^4, 32 = 2^5 and 64 = 2^6.
           /// </summary>
           SWOptionEnabledOverview_SwOption3Available = 8, //  SIL (3)
           SWOptionEnabledOverview_SwOption4Available = 16, //  WHG (4)
           SWOptionEnabledOverview_SwOption5Available = 32, //  Heartbeat Verification (5)
           SWOptionEnabledOverview_SwOption6Available = 64, //  Heartbeat Monitoring (6)
           /// <summary>
           /// 256 is 2^8. No member uses bit 7 (128), so that bit has no label in the list.
           /// </summary>
           SWOptionEnabledOverview_SwOption8Available = 256, //  Bluetooth (8)
        }
        
        /// <summary>
        /// Gibt die Liste der definierten Enum-Werte dieser Enum-Deklaration zurück.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Indices 0–4 follow declaration order, and each value repeats its enum member.
            return new BitEnumItemsList(
                new BitEnumListItem(0, 8,
                    new LocalizedString("DeviceModelResources", "SIL", "4af64f5c-3c5c-06e2-bea1-7304f5f5f20b", "SIL")),
                new BitEnumListItem(1, 16,
                    new LocalizedString("DeviceModelResources", "WHG", "4af64f5c-405b-01e2-bea2-7304f5f5f20b", "WHG")),
                new BitEnumListItem(2, 32,
                    new LocalizedString("DeviceModelResources", "HeartbeatVerification", "b35db8bf-92ec-84c4-a106-d8656a4c587d", "Heartbeat Verification")),
                new BitEnumListItem(3, 64,
                    new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "b36bbece-9ae6-8255-3307-d8656a436279", "Heartbeat Monitoring")),
                new BitEnumListItem(4, 256,
                    new LocalizedString("DeviceModelResources", "Bluetooth", "4af64f5c-2b7f-2f48-3316-e2785ef5f20b", "Bluetooth")));
        }
    }
}
