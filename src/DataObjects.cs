/*
 * Supplies four fixed menu layouts, each through an IEDDMenuItemsListProvider whose GetList builds
 * and returns a new array of menu entries. They form two pairs, one for a linearization table and
 * one for a weir's dimensions. In each pair, a content list holds parameter entries and ends with
 * a reference to a help-area menu. That help area shows images, then a titled block of help text
 * for each of the same parameters, in the same order. No state is shared; the classes are linked
 * only by the name strings they hold, so changing a content list's parameters means editing its
 * help area to match, and the reverse.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDServicesDataTypes;
	using global::CoDIA.Extension.DataTypes.DataStructures;
	using global::CoDIA.Extension.DataTypes.ExtendedDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FieldDevices;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GenericDataObjects;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Disconnected;
	using global::CoDIA.DataTypes;
	using global::CoDIA.DataTypes.DataStructures;
	using global::CoDIA.DataTypes.ExtendedDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.Acquisition;
	using global::CoDIA.Extension.Interfaces.DataTypes;
	using global::CoDIA.Extension.Interfaces.Service;
	using global::CoDIA.Extension.Interfaces.Service.Manager;
	using global::CoDIA.Extension.Frameworks.DataServices;
	using global::CoDIA.Frameworks.EDDParsing.Sinks;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Styles;
	using global::CoDIA.Extension.Interfaces.Conditions;
	using global::CoDIA.Frameworks.Parsing;
	using global::CoDIA.Frameworks.BasicDataTypes.Conditions;
	using global::CoDIA.Frameworks.BasicDataTypes.Internal.Conditions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StandardDataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using EDDMenuFont = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


    /// <summary>
    /// Data object menu items list class.
    /// </summary>
    class Online_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region MenuItemsList0
        #region IEDDMenuItems methods

        #region Eddl Data Object - Online_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1

        /// <summary>
        /// Returns 28 entries for the linearization table's help area: five images, two
        /// introductory text lines that are not bound to a parameter, then seven triples. Each
        /// triple is a heading line, a help text line and a separator line. All three lines carry
        /// the same single-element parameter path. The seven groups follow the order of the
        /// parameter entries in the table's content list below, leaving out its method entry, which
        /// has no help group.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each triple's heading uses font flags (true,false,true); its help text and separator
            // use (false,false,false). Every line uses size 100, black text and Color.Empty. For
            // example, the second triple is the "Table number (97)" heading, its help text and its
            // separator, and all three are bound to Parameters.LE_CT_SelPoint_1. The two lines
            // before the first triple use the shorter StringMenuListItem constructor, so they
            // carry neither the trailing flag nor a parameter path. The image references name data
            // objects as strings, so renaming those objects means editing these strings too.
            MenuListItem[] thisList = 
                      {
                        new ImageMenuListItem(0, MenuListItemAttribute.Default,
					new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_851396787_962483123_1_Image"),false),
                        new ImageMenuListItem(0, MenuListItemAttribute.Default,
					new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedXpoint_Instance_1_Image"),false),
                        new ImageMenuListItem(0, MenuListItemAttribute.Default,
					new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedYpoint_Instance_1_Image"),false),
                        new ImageMenuListItem(0, MenuListItemAttribute.Default,
					new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelPoint_Instance_1_Image"),false),
                        new ImageMenuListItem(0, MenuListItemAttribute.Default,
					new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_851396787_962483123_1_SemiautomaticXValue_Instance_1_Image"),false),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasurementAdjustmentsLin_Table_OH","69734555-4d7b-42f2-d8d6-4948651857cd","An individual linearization table can be created for a special application. Special applications are i. e. gauging the capacity of a tank by litres and dipping.","Wizard help text"), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e5b-f92a-11fa-8d87-99d9a9b3b699"," "," "), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TableMode","120c020b-0515-fef8-0ffa-ef2ef808b4b9","Table mode","Wizard help text"), new EDDMenuFont(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_EditMode_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CT_EditMode_new_OH","ddeea9d1-ae90-423e-6069-359265896b9b","Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"","Wizard help text"), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_EditMode_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Table modeWizardEmptyLine","","\n*    *    *","Table modeTest "), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_EditMode_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","97_TableNumber","7471740b-05f9-d4f5-f6f6-052bf9f02a27","Table number (97)","Wizard help text"), new EDDMenuFont(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_SelPoint_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CT_SelPoint_TT","d6864a82-6690-503f-6345-658d72748d7b","Enter or change the table point.","Wizard help text"), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_SelPoint_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Table number (97)WizardEmptyLine","","\n*    *    *","Table number (97)Test "), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_SelPoint_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","99_LevelX","120c020b-05f9-d6f5-eefa-192401fab4b9","Level (99)","Wizard help text"), new EDDMenuFont(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_SelectedXpoint_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CT_SelectedXPoint_Level_TT","3c3ffc14-d9ea-dab7-c4ac-a9cfbcf0f304","Enter level value of the table point (value before linearization).","Wizard help text"), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_SelectedXpoint_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Level (99)WizardEmptyLine","","\n*    *    *","Level (99)Test "), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_SelectedXpoint_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","101_LevelX","120c020b-05f1-cdc7-02e1-0835f90f0db9","Level (101)","Wizard help text"), new EDDMenuFont(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_SemiautomaticXValue_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SemiautomaticXValue_TT","3ffac310-cbfb-c7b9-d5be-ccdfe7f6f6e0","Displays measured level (value before linearization). This value is transmitted to the table.","Wizard help text"), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_SemiautomaticXValue_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Level (101)WizardEmptyLine","","\n*    *    *","Level (101)Test "), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_SemiautomaticXValue_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","100_CustomerValue","84626377-7a57-cdc6-02d8-18320912221f","Customer value (100)","Wizard help text"), new EDDMenuFont(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_SelectedYpoint_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CT_SelectedYPoint_TT","dceaa914-daea-dab7-c4ac-a9d7ab7a8e97","Enter linearized value for the table point.","Wizard help text"), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_SelectedYpoint_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Customer value (100)WizardEmptyLine","","\n*    *    *","Customer value (100)Test "), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_SelectedYpoint_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ActivateTable","7e71020b-0502-010b-0c0c-0433f9f6161c","Activate table","Wizard help text"), new EDDMenuFont(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_ActTable_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CT_ActTable_OH","c8774a82-6690-3e3d-6b49-458478697f6f","Activate or deactivate table.\nThe table can only be activated if the table values:\n\n- are present in at least 2 value pairs\n\n- do not exceed the sensor limits\n\n- represent a function which is monotonically ascending or descending","Wizard help text"), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_ActTable_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Activate tableWizardEmptyLine","","\n*    *    *","Activate tableTest "), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_ActTable_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","91_LevelLinearized","776d7474-7f5f-33f5-eefa-192401ee1e28","Level linearized (91)","Wizard help text"), new EDDMenuFont(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_PrimCstOut_Val_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PrimCstOut_TT","e7c595a0-7e90-4d59-7e6c-53757f7383a7","Displays the linearized level.","Wizard help text"), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_PrimCstOut_Val_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Level linearized (91)WizardEmptyLine","","\n*    *    *","Level linearized (91)Test "), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_PrimCstOut_Val_1"}),
                      };
            // The array initializer creates a new array on every call, so a caller may reorder or
            // replace entries in the returned array without changing what later calls return.
            return thisList;
        }
        #endregion
        #endregion
        #endregion
    }

    /// <summary>
    /// Data object menu items list class.
    /// </summary>
    class Online_MeasurementAdjustmentsLin_Table_851396787_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region MenuItemsList0
        #region IEDDMenuItems methods

        #region Eddl Data Object - Online_MeasurementAdjustmentsLin_Table_851396787_962483123_1

        /// <summary>
        /// Lists the linearization table's content: seven parameter entries, one method entry
        /// placed right after the first parameter, and a final menu entry that names the help area
        /// built by the class above. Its parameter order is the order in which the help area lays
        /// out its seven text groups.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries use bare names such as LE_CT_SelPoint_1, while the method entry
            // and every binding in the help area use the Parameters. prefix. Keep the matching
            // form when adding an entry to either list. The method entry's two numbers are passed
            // through as given. The last entry's name is the help-area class name without its
            // _MenuItemsList suffix, so renaming either one means renaming the other. Moving a
            // parameter here without moving its triple in the help area would make the two lists
            // disagree in order.
            MenuListItem[] thisList = 
                      {
                        new ParameterMenuListItem("LE_CT_EditMode_1"),
                        new MethodMenuListItem("Parameters.Local_Linearization_1",150,20),
                        new ParameterMenuListItem("LE_CT_SelPoint_1"),
                        new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
                        new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
                        new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
                        new ParameterMenuListItem("LE_CT_ActTable_1"),
                        new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                        new MenuMenuListItem("Online_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1"),
                      };
            // A new array is returned on each call, the same as in the help-area provider above.
            return thisList;
        }
        #endregion
        #endregion
        #endregion
    }

    /// <summary>
    /// Data object menu items list class.
    /// </summary>
    class Online_MeasurementAdjustmentRectangularISO1438Weir_HelpArea_878005024_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region MenuItemsList0
        #region IEDDMenuItems methods

        #region Eddl Data Object - Online_MeasurementAdjustmentRectangularISO1438Weir_HelpArea_878005024_962483123_1

        /// <summary>
        /// Returns 13 entries for the weir's help area: one image, then four triples, each made of
        /// a heading, a help text line and a separator line. Each triple is bound to one weir
        /// parameter, in the same order as the parameter entries of the weir content list below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Unlike the table help area, this one has no introductory lines between the image and
            // the first triple. Heading and body lines use the same two font flag sets as the
            // table help area, and all three lines of a triple share one parameter path. For
            // example, the last triple binds to Parameters.LE_FlowValidationFeedback_1, which
            // matches the last parameter entry of the weir content list. Adding a weir parameter
            // therefore means adding a triple here in the matching position.
            MenuListItem[] thisList = 
                      {
                        new ImageMenuListItem(0, MenuListItemAttribute.Default,
					new DataObjectReferenceValue("MeasurementAdjustmentRectangularISO1438Weir_878005024_962483123_1_Image"),false),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ApproachWidth","8674020b-0502-0e07-1505-0422fcf91e1e","Approach width (B)","Wizard help text"), new EDDMenuFont(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_ChannelWidth_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ApproachWidth_TT","e0e5a7f2-53a1-6d4c-7a58-749554857a9b","Enter the approach width (B).","Wizard help text"), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_ChannelWidth_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Approach width (B)WizardEmptyLine","","\n*    *    *","Approach width (B)Test "), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_ChannelWidth_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CrestWidth","120c020b-0504-10fb-160a-f928f8171db9","Crest width (b)","Wizard help text"), new EDDMenuFont(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CrestWidth_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CrestWidth_TT","7c712eb1-77a4-7131-7e5f-8a9b4e6d7732","Enter crest or notch width (b). ","Wizard help text"), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CrestWidth_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Crest width (b)WizardEmptyLine","","\n*    *    *","Crest width (b)Test "), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CrestWidth_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CrestHeight","120c020b-0504-10fb-160a-ea24fd0a1d2e","Crest height (p)","Wizard help text"), new EDDMenuFont(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CrestHeight_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CrestHeight_TT","d0864a82-8496-704e-5d60-7f9a48898779","Enter the crest height (p).","Wizard help text"), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CrestHeight_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Crest height (p)WizardEmptyLine","","\n*    *    *","Crest height (p)Test "), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CrestHeight_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Validation","120c020b-0517-fe03-0cf9-0433fd1223b9","Validation","Wizard help text"), new EDDMenuFont(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_FlowValidationFeedback_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Validation_Flume_TT","36efb810-f4e0-d1b0-d2ad-e7edd1e0ddd7","Result of the validation of the flume or weir dimensions (plausibility check).","Wizard help text"), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_FlowValidationFeedback_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValidationWizardEmptyLine","","\n*    *    *","ValidationTest "), new EDDMenuFont(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_FlowValidationFeedback_1"}),
                      };
            // Returns the newly built array, so callers never share one instance between calls.
            return thisList;
        }
        #endregion
        #endregion
        #endregion
    }

    /// <summary>
    /// Data object menu items list class.
    /// </summary>
    class Online_MeasurementAdjustmentRectangularISO1438Weir_878005024_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region MenuItemsList0
        #region IEDDMenuItems methods

        #region Eddl Data Object - Online_MeasurementAdjustmentRectangularISO1438Weir_878005024_962483123_1

        /// <summary>
        /// Lists the weir content: three dimension parameters and the validation parameter,
        /// followed by a menu entry that names the help area built by the class above. The first
        /// four entries set the order of the help area's four triples.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries are returned in the order written, with the help-area reference last,
            // the same arrangement as the table content list. Parameter names are bare here, while
            // the help area binds the same parameters with the Parameters. prefix. For example,
            // LE_CrestWidth_1 here corresponds to Parameters.LE_CrestWidth_1 in the help area's
            // second triple.
            MenuListItem[] thisList = 
                      {
                        new ParameterMenuListItem("LE_ChannelWidth_1"),
                        new ParameterMenuListItem("LE_CrestWidth_1"),
                        new ParameterMenuListItem("LE_CrestHeight_1"),
                        new ParameterMenuListItem("LE_FlowValidationFeedback_1"),
                        new MenuMenuListItem("Online_MeasurementAdjustmentRectangularISO1438Weir_HelpArea_878005024_962483123_1"),
                      };
            // Like every GetList in this namespace, this returns an array created during the call.
            return thisList;
        }
        #endregion
        #endregion
        #endregion
    }

}
