/*
 * Lists the tank types a SIL setup can choose from, both as an enum and as labelled items for the
 * EDD framework. Six types sit at 5500 to 5505. The workbench test sits apart at 2217 and comes
 * last. The first six items carry a second LocalizedString as help text; the workbench item has
 * none. Code that reads the help text must allow for an item without one. GetList builds a new
 * list on every call.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [EDDEnumerationItems( Provider = typeof( ZenbeFen.Components.CoDIA.DeviceModel.SILTankType_ENUM16)) ]
    [EDDGenerated]
    public class SILTankType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILTankType_ENUM16_List : uint
        {
            /// <summary>
            /// Values 5500 to 5505 rise one step in list order, so item n holds 5500 + n for n from
            /// 0 to 5.
            /// </summary>
            SILTankType_SILDosingVesselCP = 5500,
            SILTankType_SILStirredVesselCP = 5501,
            SILTankType_SILStorageVesselCP = 5502,
            SILTankType_SILCommonWaterCP = 5503,
            /// <summary>
            /// This member shows the same "Stirred vessel" text and help text as 5501, so only the
            /// value separates them.
            /// </summary>
            SILTankType_SILVesselWithAgitatorCP = 5504,
            SILTankType_SILWeirCP = 5505,
            /// <summary>
            /// 2217 is the lowest value but the last item, position 6.
            /// </summary>
            SILTankType_SILLiquidWorkBenchTest = 2217,
        }

        public EnumItemsList GetList()
        {
            // The second LocalizedString in each item uses the item key plus "_TT" and the note
            // "Enum help text". Item 6 passes only the label.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 5500, new LocalizedString("DeviceModelResources", "DosingVessel", "5544461e-b8d5-939f-b4da-9befd7cde107", "Dosing vessel", "no description available"), new LocalizedString("DeviceModelResources", "DosingVessel_TT", "7564669d-215b-2030-f41b-db10f7ed0227", "Vessel in a dosing application with very fast level change.", "Enum help text")),
                    new EnumListItem(1, 5501, new LocalizedString("DeviceModelResources", "StirredVessel", "39525b7c-4ec8-84ba-a7e0-91fce6daeeda", "Stirred vessel", "no description available"), new LocalizedString("DeviceModelResources", "StirredVessel_TT", "59727b9c-6e48-ec40-3471-d13d27fa0ffa", "Vessel with agitator", "Enum help text")),
                    new EnumListItem(2, 5502, new LocalizedString("DeviceModelResources", "StorageVessel", "39525b7c-4ec8-84ba-a7e0-9dfcc4def0da", "Storage vessel", "no description available"), new LocalizedString("DeviceModelResources", "StorageVessel_TT", "59727b9c-6e48-ec40-3471-dd3d05fe11fa", "Vessel for storage with slow level change.", "Enum help text")),
                    new EnumListItem(3, 5503, new LocalizedString("DeviceModelResources", "StandardWaterMeasurement", "57365942-2b46-fa45-183b-fd4c5257d4f0", "Standard water measurement", "no description available"), new LocalizedString("DeviceModelResources", "StandardWaterMeasurement_TT", "dcc2e982-6b86-1b65-385b-1e6c72775459", "Standard application with aqueous liquid.", "Enum help text")),
                    new EnumListItem(4, 5504, new LocalizedString("DeviceModelResources", "StirredVessel", "55461b7d-355f-0943-2c3c-75dbc6cff101", "Stirred vessel", "no description available"), new LocalizedString("DeviceModelResources", "StirredVessel_TT", "95863b9d-557f-2963-4c5c-f4444c5c8241", "Vessel with agitator", "Enum help text")),
                    new EnumListItem(5, 5505, new LocalizedString("DeviceModelResources", "Weir", "d3d4e6b1-7585-345b-585d-288a45608585", "Weir", "no description available"), new LocalizedString("DeviceModelResources", "Weir_TT", "f3f40731-dd0b-c0eb-989d-68aa6580a5a5", "Volume flow measurement in a weir", "Enum help text")),
                    new EnumListItem(6, 2217, new LocalizedString("DeviceModelResources", "WorkbenchTest", "433c257a-4c3d-0223-27d4-a4ecc2e3ef09", "Workbench test", "no description available")),
                });
            return list;
        }

    }

}
