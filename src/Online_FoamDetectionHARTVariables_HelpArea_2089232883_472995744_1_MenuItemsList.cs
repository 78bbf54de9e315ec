/*
 * Builds the help text shown beside the four HART variable selectors as string items, three per
 * selector in a fixed pattern: a bold heading, a plain explanation and a separator line of
 * asterisks. Each item is tied to its selector through a "Parameters."-prefixed name that matches
 * a parameter in the companion selector list. The PV, SV, TV and QV groups follow the same order
 * as those selectors.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields; each GetList call builds a new twelve-item array, so changes to one returned
    /// array never reach a later caller.
    /// </summary>
    class Online_FoamDetectionHARTVariables_HelpArea_2089232883_472995744_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        // Returns the items of the list
        public MenuListItem [] GetList ()
        {
            
            // Each LocalizedString gets the resource name DeviceModelResources, a key, an id
            // string, the English text and a short note. Separator entries leave the id empty and
            // build their key from the heading text, so the PV group's separator has key "Assign
            // PVWizardEmptyLine" and note "Assign PVTest ". A heading differs from its body text
            // only by a Font created with isBold true. Array order forms the groups: items 0 to 2
            // all reference Parameters.HO_PVSelector_1, items 3 to 5 reference SV, and so on, so
            // moving an item puts it among another selector's entries.
            return new MenuListItem[] 
				{ 
						
						new StringMenuListItem (0,new LocalizedString("DeviceModelResources","AssignPV","120c020b-0502-110a-0cfc-110feaa2b4b9","Assign PV","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold:true),true,
								new string[] { "Parameters.HO_PVSelector_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","AssignPV_New_OH","ce712cb2-859a-6455-493f-6779628a927c","Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.HO_PVSelector_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","Assign PVWizardEmptyLine","","\n*    *    *","Assign PVTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.HO_PVSelector_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","AssignSV","120c020b-0502-110a-0cfc-1112eaa2b4b9","Assign SV","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold:true),true,
								new string[] { "Parameters.HO_SVSelector_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","AssignSV_New_OH","ce712cb2-859a-6458-4c3f-6779628a927c","Assign a measured variable to the second dynamic variable (SV).","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.HO_SVSelector_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","Assign SVWizardEmptyLine","","\n*    *    *","Assign SVTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.HO_SVSelector_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","TVAssign","120c020b-0515-f3d7-1609-0c2603a2b4b9","Assign TV","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold:true),true,
								new string[] { "Parameters.HO_TVSelector_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","AssignTV_New_OH","ce712cb2-859a-6459-4d3f-6779628a927c","Assign a measured variable to the tertiary dynamic variable (TV).","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.HO_TVSelector_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","Assign TVWizardEmptyLine","","\n*    *    *","Assign TVTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.HO_TVSelector_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","QVAssign","120c020b-0512-f3d7-1609-0c2603a2b4b9","Assign QV","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold:true),true,
								new string[] { "Parameters.HO_QVSelector_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","AssignQV_New_OH","ce712cb2-859a-6456-4a3f-6779628a927c","Assign a measured variable to the quaternary dynamic variable (QV).","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.HO_QVSelector_1"}	),
			new StringMenuListItem (0,new LocalizedString("DeviceModelResources","Assign QVWizardEmptyLine","","\n*    *    *","Assign QVTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(),true,
								new string[] { "Parameters.HO_QVSelector_1"}	)
				};

        }
    } // class
} // namespace
