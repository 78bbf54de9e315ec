/*
 * Lists the values a simulation can be switched to, starting with off, as raw codes with localized
 * labels, and names the same codes in the nested enum. The codes come from widely separated
 * ranges, from 1505 to 33230, so the two halves are linked only by copied values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public class ValueSimulationActivation_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Gets the collection of <see cref="EnumItemsList" /> for all <see cref="EnumListItem" />.
		/// </summary>
	    public EnumItemsList GetList()
	    {
            // Off sits at position 0 with code 33004, not zero, so a raw value of zero matches no
            // entry here.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, (uint)33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "f6d5cffc-f002-b9cc-a8c4-4ba199757f95", "Off", "no description available")), 
                new EnumListItem(1, (uint)32856, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "58443357-4c0f-cede-b0c1-b001dddef20a", "Distance ", "no description available")), 
                new EnumListItem(2, (uint)33230, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelX", "433b4663-695d-c7de-b4d7-970710daebf4", "Level ", "no description available")), 
                new EnumListItem(3, (uint)33224, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "b5a4c0bb-d06e-1b52-2614-2a5770455770", "Level linearized", "no description available")), 
                new EnumListItem(4, (uint)32909, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow", "f6d5cff3-f60b-d1dc-88ca-ba1999757f95", "Flow", "no description available")), 
                new EnumListItem(5, (uint)1505, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY", "6948355f-745d-4257-2148-0f6f67d4c20b", "Current output ", "no description available")), 
                new EnumListItem(6, (uint)3459, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "ccb89eb8-d1d3-9a9d-89ab-97ee6bfe5f5c", "Diagnostic event simulation", "no description available")), 
                new EnumListItem(7, (uint)4208, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionIndex", "dd997bdb-5b6a-0c27-1c38-14794c535244", "Foam index", "no description available")), 
                new EnumListItem(8, (uint)4207, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpIndex", "394b395c-645a-372b-0633-f988fddaf7f4", "Buildup index", "no description available")) 
            });
        }

        public enum ValueSimulationActivation_ENUM16_List : uint
        {
            ValueSimulationActivation_Off = 33004u,
            ValueSimulationActivation_Distance = 32856u,
            /// <summary>
            /// GetList shows this code under the key LevelX with the label Level. The next member,
            /// CustomPrimaryLevel, is shown as Level linearized.
            /// </summary>
            ValueSimulationActivation_PrimaryLevel = 33230u,
            ValueSimulationActivation_CustomPrimaryLevel = 33224u,
            ValueSimulationActivation_Flow = 32909u,
            /// <summary>
            /// 1505 is the smallest code in the list, and it belongs to the current output entry at
            /// position 5.
            /// </summary>
            ValueSimulationActivation_CurrentOut = 1505u,
            ValueSimulationActivation_DiagnosticEvent = 3459u,
            /// <summary>
            /// Foam index is 4208 and buildup index is 4207: adjacent codes that GetList lists in
            /// reverse order, foam first.
            /// </summary>
            ValueSimulationActivation_FoamDetecIndex = 4208u,
            ValueSimulationActivation_BuildUpIndex = 4207u
        }
    }

}
