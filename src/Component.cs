/*
 * Supplies the item lists for a set of online device menus and wizard pages, with one provider
 * class per menu. Every class implements IEDDMenuItemsListProvider, and its GetList builds a new
 * array on every call. The lists mix parameter items, localized text items, images, one method
 * button and references to further menus by name. Each settings page lists its parameters and ends
 * with a reference to a matching help-area list. That help-area list tags its text blocks with the
 * same parameters under a "Parameters." prefix. The classes never call one another and hold no
 * state; they point at menus and parameters only through name strings, so renaming a class or
 * parameter means updating every string that names it.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DiagnosticAssistant;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.OO;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ResourceManagement.Dependency;
using CoDIA.Extension.Frameworks.ResourceManagement;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.NullableDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Help text for the loop-diagnostic settings page. Each of the page's three parameters gets a
	/// block of three items: a heading, an explanation and a "\n*    *    *" separator. All three
	/// items in a block pass true and the same "Parameters." path, which ties the block to that
	/// parameter. Headings use the Font flags (true,false,true), while explanations and separators
	/// use (false,false,false).
	/// </summary>
	class Online_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    /// <summary>
	    /// Returns nine items, three per parameter, in the same order as the parameters on the
	    /// page. Adding a parameter to the page means adding a matching triple here with the same
	    /// "Parameters." path.
	    /// </summary>
	    public MenuListItem[] GetList()
		{
          return new MenuListItem[]
          {
        


        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "54716a6c-7b82-5172-6335-416408171e1d", "806 Diagnostic behavior" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "4f3d358a-4a65-2db3-b391-cc04d9f9c7ca", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument." , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *" , "806 Diagnostic behaviorTest "), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_806", "817e7b6a-3d49-190d-0804-1702f5171a21", "806 Event category" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "daedbf19-fafb-d598-8050-4da371619475", "Select category for diagnostic message." , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *" , "806 Event categoryTest "), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventDelay_806", "71443241-0519-e20d-0804-1703f90f1633", "806 Event delay" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "dcce989e-6581-412e-5846-489d587aa577", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference." , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *" , "806 Event delayTest "), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1" )

          };
    	}

	    #endregion
	}
	
	
	
	
	/// <summary>
	/// The loop-diagnostic settings page itself: three parameters by bare name, then the help-area
	/// list. The bare names here must match the "Parameters."-prefixed paths in the help-area text
	/// blocks. The last name must equal the help-area class name without its _MenuItemsList suffix.
	/// </summary>
	class Online_LoopDiagnosticSettingsPage_1074484355_1558663853_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          // Order matters: the parameters appear in this sequence, and the help area comes last.
          return new MenuListItem[]
          {
        

        new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
new ParameterMenuListItem("SPV_SPDEventCategory_1"),
new ParameterMenuListItem("SPV_SPDDelayTime_1"),
new MenuMenuListItem("Online_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1")

          };
    	}

	    #endregion
	}
	
	/// <summary>
	/// Wraps a single submenu. The referenced name carries this class's first number, 1088404693,
	/// in its second numeric position. The other single-submenu wrappers and the HMI menu in this
	/// file follow the same pattern.
	/// </summary>
	class Online_DeviceManagement20_1088404693_430835855_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          // Returns a one-element array, so this menu shows exactly one child.
          return new MenuListItem[]
          {
        


        new MenuMenuListItem("Online_DeviceManagement20_493499730_1088404693_1")

          };
    	}

	    #endregion
	}
	
	/// <summary>
	/// Debug view listing five parameters in fixed order. Unlike the settings pages, no help-area
	/// menu follows, so these parameters carry no wizard text.
	/// </summary>
	class Online_SensorFMRDebug20_1095898497_970903210_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          return new MenuListItem[]
          {
        


        new ParameterMenuListItem("SMR_DebugParamIndex_1"), 
		new ParameterMenuListItem("SMR_DebugArrayIndex_1"), 
		new ParameterMenuListItem("SMR_DebugStatus_1"), 
		new ParameterMenuListItem("SMR_DebugValue_1"), 
		new ParameterMenuListItem("SMR_DebugValueUint32_1")
          };
    	}

	    #endregion
	}
	
	
	/// <summary>
	/// Groups five submenus for the sensor settings. Every referenced name ends in _1103316216_1,
	/// which is this class's first number followed by _1. A new child added here would carry the
	/// same suffix to keep the pattern.
	/// </summary>
	class Online_SensorFMRHMI20_1103316216_1968627009_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          return new MenuListItem[]
          {
        


        new MenuMenuListItem("Online_SensorFMRBasicSettings20_1723088262_1103316216_1"),
new MenuMenuListItem("Online_SensorFMRAdvancedSettings20_1939756671_1103316216_1"),
new MenuMenuListItem("Online_SensorLinearization_700215160_1103316216_1"),
new MenuMenuListItem("Online_FlowConfigurationMenu_1314925769_1103316216_1"),
new MenuMenuListItem("Online_SensorSignalInformation_407813578_1103316216_1")

          };
    	}

	    #endregion
	}
	
	/// <summary>
	/// Single-submenu wrapper with the same shape as the device-management one. The child name
	/// reuses this class's first number, 1155641369, in its second numeric position.
	/// </summary>
	class Online_SWConfiguration_1155641369_430835855_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          return new MenuListItem[]
          {
        


        new MenuMenuListItem("Online_SWConfiguration_1605627351_1155641369_1")

          };
    	}

	    #endregion
	}
	
	/// <summary>
	/// Single-submenu wrapper for the first burst configuration. The child page name repeats
	/// 1158838634, this class's first number, in its second numeric position.
	/// </summary>
	class Online_HARTBurstConfiguration1_20_1158838634_1186461196_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          return new MenuListItem[]
          {
        


        new MenuMenuListItem("Online_HARTBurstConfig1Page_1074035405_1158838634_1")

          };
    	}

	    #endregion
	}
	
	/// <summary>
	/// Single-submenu wrapper. The child name again carries this class's first number, 1159107395,
	/// in its second numeric position.
	/// </summary>
	class Online_HeartbeatSPD_1159107395_654728639_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          return new MenuListItem[]
          {
        


        new MenuMenuListItem("Online_HeartbeatSPD_2116731216_1159107395_1")

          };
    	}

	    #endregion
	}
	
	/// <summary>
	/// Help area for the SIL locking-code page. It opens with an image, an introduction and a blank
	/// WizardEmptyLine item. These three items pass no parameter path, so they are not tied to any
	/// parameter. Two three-item blocks follow, for STD_SetWriteProtection_1 and then
	/// STD_LockingState_1, in the same order as on the page.
	/// </summary>
	class Online_SILLockingCode_HelpArea_1169273389_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          // The image is looked up through a data-object name made of the page name, its two
          // numbers and "_Image". It carries MenuListItemAttribute.ClearOnOnlineData, as every
          // image item in this file does.
          return new MenuListItem[]
          {
        

        new ImageMenuListItem(0, MenuListItemAttribute.ClearOnOnlineData, new DataObjectReferenceValue("SILLockingCode_1169273389_1226187659_1_Image"), false),				
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingCodePage_OH", "846791af-6e68-471f-17ef-1786447b6a5b", "By entering the locking code here, the device will start the locking sequence. This can take some time because a plausibility check if Safety locking is possible or not is performed. The Safety write protection is active after completion of the wizard." , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " " , " "), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyLockingCode", "8073457a-6979-fefc-080a-1c0b04062023", "Enter safety locking code" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_SetWriteProtection_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "c9f0c30a-d4f4-ae59-7669-4d9267899887", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation." , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_SetWriteProtection_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *" , "Enter safety locking codeTest "), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_SetWriteProtection_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "877f020b-050d-0df9-0efe-1126e717162e", "Locking status" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLockWithoutHW_OH", "3d300e63-2262-acbd-ded2-cce4eee0f50d", "Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes." , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *" , "Locking statusTest "), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1" )

          };
    	}

	    #endregion
	}
	
	/// <summary>
	/// The SIL locking-code page: the write-protection parameter, the locking state and then the
	/// help-area list. The help area's text blocks follow the same order as these parameters.
	/// </summary>
	class Online_SILLockingCode_1169273389_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          // The help-area name must equal the help-area class name without its _MenuItemsList
          // suffix.
          return new MenuListItem[]
          {
        


        new ParameterMenuListItem("STD_SetWriteProtection_1"),
new ParameterMenuListItem("STD_LockingState_1"),
new MenuMenuListItem("Online_SILLockingCode_HelpArea_1169273389_1226187659_1")

          };
    	}

	    #endregion
	}	
	
	
	
	/// <summary>
	/// Help area that holds only the image of the build-up detection page. The image is referenced
	/// by the page name and numbers plus "_Image".
	/// </summary>
	class Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1169983727_1622710952_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          return new MenuListItem[]
          {
        

        new ImageMenuListItem(0, MenuListItemAttribute.ClearOnOnlineData, new DataObjectReferenceValue("EndOfBuildUpDetectionFMR6xB_1169983727_1622710952_1_Image"), false)

          };
    	}

	    #endregion
	}
	
	
	/// <summary>
	/// Closing page of the build-up detection wizard. It shows one completion text that has no
	/// parameter path, followed by the image-only help area.
	/// </summary>
	class Online_EndOfBuildUpDetectionFMR6xB_1169983727_1622710952_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          // The completion text is drawn with Color.FromArgb(0, 89, 122) instead of the black used
          // elsewhere. Its last string is "Textparameter" rather than "Wizard help text".
          return new MenuListItem[]
          {
        

        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e210931-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed." , "Textparameter"),
			new Font(true,false,false,100,System.Drawing.Color.FromArgb(0, 89, 122),System.Drawing.Color.Empty)),
			new MenuMenuListItem("Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1169983727_1622710952_1")

          };
    	}

	    #endregion
	}
	
	
	
	
	/// <summary>
	/// Help area for the foam detection page. It opens with an image, an introduction and a blank
	/// line, none of which carry a parameter path. Three-item blocks follow for the foam index, the
	/// threshold level and the threshold value. SMR_FoamDetection_1 and the reference-point method
	/// on the page get no block here.
	/// </summary>
	class Online_FDFMR6xBEchoAmplitude_HelpArea_1176930214_472995744_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          // Twelve items in total: three introductory items, then three per parameter. The blocks
          // follow the order in which the three parameters are listed on the page.
          return new MenuListItem[]
          {
        

        new ImageMenuListItem(0, MenuListItemAttribute.ClearOnOnlineData, new DataObjectReferenceValue("FDFMR6xBEchoAmplitude_1176930214_472995744_1_Image"), false),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionFMRxxBEchoAmplitude_OH", "0b440c33-296d-fac0-90a5-c5b0b6e1ad85", "This page is used to make the zero adjustment for the foam monitoring and to set the limit (switch point) for the foam detection.\n\nPreparation:\nThe foam detection initialization should only be done without or less foam." , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " " , " "), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "817a4b79-696c-85f7-10d9-0833f9062923", "Foam index" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FoamDetectionIndex_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionIndex_OH", "fce0bd22-c40f-cf8b-f8ba-bbeabde0b086", "Foam index 0% means: no foam.\nFoam index 100% means: maximum detectable foam." , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FoamDetectionIndex_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Foam indexWizardEmptyLine", "", "\n*    *    *" , "Foam indexTest "), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FoamDetectionIndex_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetecThreshold", "84717573-7473-71f7-10d9-0833f9060922", "Foam detec. threshold" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FoamDetecThresholdLevel_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetecThreshold_OH", "3c3b1a31-ea0e-d1ac-caab-e7ded5f8f2d3", "Enter the threshold for the foam detection. As soon as the foam index has reached the preset switching point, an event is triggered." , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FoamDetecThresholdLevel_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Foam detec. thresholdWizardEmptyLine", "", "\n*    *    *" , "Foam detec. thresholdTest "), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FoamDetecThresholdLevel_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetecThresholdValue", "84717573-7473-714e-7146-7d98f9060922", "Foam detec. threshold value" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FoamDetecThresholdValue_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetecThresholdValue_OH", "3c322c55-6073-31fb-13b5-e3d4e5f1f2d3", "User-defined threshold value for the foam detection." , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FoamDetecThresholdValue_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Foam detec. threshold valueWizardEmptyLine", "", "\n*    *    *" , "Foam detec. threshold valueTest "), new Font(false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FoamDetecThresholdValue_1" )

          };
    	}

	    #endregion
	}
	
	
	/// <summary>
	/// The foam detection page: the on/off parameter, a method button, the three foam parameters
	/// and finally the help area.
	/// </summary>
	class Online_FDFMR6xBEchoAmplitude_1176930214_472995744_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
		{
          // The method item sits right after SMR_FoamDetection_1, so it appears before the index
          // and threshold parameters. Unlike the ParameterMenuListItem names, the method reference
          // carries the "Parameters." prefix. Its two number arguments are passed as they stand.
          return new MenuListItem[]
          {
        


        new ParameterMenuListItem("SMR_FoamDetection_1"),
new MethodMenuListItem("Parameters.Local_SetFoamReferencePoint_1", 150, 20),
new ParameterMenuListItem("SMR_FoamDetectionIndex_1"),
new ParameterMenuListItem("SMR_FoamDetecThresholdLevel_1"),
new ParameterMenuListItem("SMR_FoamDetecThresholdValue_1"),
new MenuMenuListItem("Online_FDFMR6xBEchoAmplitude_HelpArea_1176930214_472995744_1")

          };
    	}

	    #endregion
	}
}
