/*
 * Builds help text for the medium type and operating mode settings as two groups of three string
 * items: bold heading, explanation and asterisk separator, each tied to its parameter through a
 * "Parameters." name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless; GetList creates a new six-item array on each call.
    /// </summary>
    class Online_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        // Returns the items of the list
        public MenuListItem [] GetList ()
        {
            
            // The operating-mode group is bound to Parameters.LE_ApplicationType_1 even though its
            // keys are OperatingMode and OperatingMode_Application_TT, so the heading key alone
            // does not name the parameter. Separator keys reuse the heading text, giving "Medium
            // typeWizardEmptyLine" and "Operating modeWizardEmptyLine", and pass an empty id
            // string.
            return new MenuListItem[] 
				{ 
						
						new StringMenuListItem (0,new LocalizedString("DeviceModelResources","MediumType","120c020b-050e-03fa-0c0b-10130e131ab9","Medium type","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold:true),true,
								new string[] { "Parameters.SMR_MediumType_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","MediumType_TT","797138a4-769a-7251-5c73-7c9964588c2e","Select whether the measured medium is liquid or solid.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SMR_MediumType_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","Medium typeWizardEmptyLine","","\n*    *    *","Medium typeTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.SMR_MediumType_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","OperatingMode","7671020b-0510-0efb-15f6-1728030a0229","Operating mode","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold:true),true,
								new string[] { "Parameters.LE_ApplicationType_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","OperatingMode_Application_TT","3044f71e-e1d7-cc97-efd4-e4eae3e311fc","Select operating mode.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.LE_ApplicationType_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","Operating modeWizardEmptyLine","","\n*    *    *","Operating modeTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.LE_ApplicationType_1"}	)
				};

        }
    } // class
} // namespace
