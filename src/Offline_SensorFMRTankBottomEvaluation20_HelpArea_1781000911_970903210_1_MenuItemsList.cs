/*
 * Builds the help column for the tank bottom evaluation page as two blocks of three string items.
 * One block is for Parameters.SMR_EmptyExtentionLength_1 and one for
 * Parameters.SMR_TbrThreshold_1. Each block holds a title, a description and a separator, all
 * carrying the block's reference. Unlike the other help lists here, it has no image and no general
 * intro entries.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ExtendedParameterAttribute;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Parameters;
using CoDIA.Extension.Interfaces.Parameters.DependencyInformations;
using CoDIA.Extension.Interfaces.Parameters.DEPITypes;
using CoDIA.Extension.Interfaces.Parameters.ParameterValues;
using CoDIA.Extension.Interfaces.Parameters.Limits;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class keeps no fields, so the whole list is rebuilt on every GetList call.
    /// </summary>
    internal class Offline_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // Title items pass Font(true, false, true, ...) and the descriptions and separators
            // pass Font(false, false, false, ...). The bottom-range description holds escaped
            // quotes around Empty calibration and Maximum measuring distance plus \n\n paragraph
            // breaks, which edits must keep as C# escapes. The threshold description uses a key
            // ending in _TT where the others end in _OH. Separator keys are the title text plus
            // WizardEmptyLine, such as Min. amplitude TBDWizardEmptyLine, with an empty third
            // argument.
            return new MenuListItem[] {
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TBRange", "120c020b-0515-dfe8-0404-0a2494a2b4b9", "Tank bottom range" ,"Wizard help text")
				,new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.SMR_EmptyExtentionLength_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankBottomRange_OH", "c4f5c823-efea-b4ab-e5e1-e4f680d1a18e", "Determines the range in which the physical bottom echo is searched for.\nThe bottom range extends downwards and starts at level 0 % \"Empty calibration\". It ends at the entered value.\n\nNote: If the level 0 % \"Empty calibration\" is far above the physical bottom, the bottom range starts at the entered \"Maximum measuring distance\"." ,"Wizard help text")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.SMR_EmptyExtentionLength_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tank bottom rangeWizardEmptyLine", "", "\n*    *    *" ,"Tank bottom rangeTest ")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.SMR_EmptyExtentionLength_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinAmplitudeTBD", "7760444f-050e-0705-e303-132bfd172a1e", "Min. amplitude TBD" ,"Wizard help text")
				,new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.SMR_TbrThreshold_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinAmplitudeTbd_TT", "d7e0b3fd-b3ee-6b2c-7278-63907e8a968b", "Enter the minimum amplitude for tank bottom detection." ,"Wizard help text")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.SMR_TbrThreshold_1"})
				,
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Min. amplitude TBDWizardEmptyLine", "", "\n*    *    *" ,"Min. amplitude TBDTest ")
				,new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new[] {"Parameters.SMR_TbrThreshold_1"})
            };
        }
    }
}
