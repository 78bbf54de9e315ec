/*
 * Declares fixed menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu entries.
 * Entries are one of three kinds: parameter items that name a device parameter, menu items that
 * name another menu by string, and text or image items for a help panel. Menus refer to one
 * another only through those name strings. For example, the HART information list ends with the
 * help-area menu, and the upload root names the supervision, current output and display menus
 * whose lists are also defined here. The lists share no state and need no call order, since every
 * list is a literal.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExecutionContextComponents;
using CoDIA.Extension.Frameworks.EDDDataObjects.FunctionContext;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodCalls;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Format;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help panel content for the offline HART information page. It holds an image, an introductory
    /// paragraph and a blank line, then one three-entry block per parameter (heading, help text,
    /// separator line) for tag, date code, descriptor, message and polling address, giving 18
    /// entries in all.
    /// </summary>
    internal class Offline_HARTInformationLP_HelpArea_2147143859_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect later calls. The five parameter blocks follow the same order as the parameters in
        /// Offline_HARTInformationLP_2147143859_962483123_1_MenuItemsList, so adding, removing or
        /// renaming a parameter means editing both lists together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image entry refers to its picture by data object name rather than holding it.
            // The two text entries after it pass no parameter path, so they stand apart from any
            // parameter. In each block the heading uses Font flags (true, false, true), while the
            // help text and separator use (false, false, false). All three entries in a block pass
            // true and the same one-element path, such as Parameters.HO_Tag_1, which ties the
            // block to one parameter. These paths carry a Parameters. prefix, while the parameter
            // list names the same parameters bare, so a rename must change both forms.
            return
                new MenuListItem[]
                {
                    new ImageMenuListItem(0, (MenuListItemAttribute)64L, new DataObjectReferenceValue("HARTInformationLP_2147143859_962483123_1_Image"), false),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "a8dcd8eb-ce15-d7b5-7f9d-a4b1777a607d", "This page summarizes the most important data characterizing the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "790c020b-0509-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Tag_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "5c12ea3f-1231-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Tag_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Tag_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "770c020b-0509-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_DateCode_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c533d93-5692-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_DateCode_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_DateCode_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "867b740b-0509-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Descriptor_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "e5c07b80-6485-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Descriptor_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Descriptor_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage", "120c020b-0509-dee8-f6e2-083208041c1f", "HART message", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Message_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "55643f8c-77a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Message_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Message_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress", "120c020b-0509-dee8-f6d6-07230708282d", "HART address", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_PollingAddress_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "ebe39ffa-8590-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_PollingAddress_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_PollingAddress_1" })
                }

               ;
        }
    }



    /// <summary>
    /// Main list of the offline HART information page: five parameter entries followed by one menu
    /// entry. That entry's string equals the help-area class name without its _MenuItemsList
    /// suffix, and in this file that string is the only reference between the two lists, so
    /// renaming either side must keep them matching.
    /// </summary>
    internal class Offline_HARTInformationLP_2147143859_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh array on each call, with the help menu entry placed last, after the
        /// parameters it describes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter names here are bare (HO_Tag_1), whereas the help-area entries refer to
            // the same parameters as Parameters.HO_Tag_1 and so on.
            return
                new MenuListItem[]
                {
                    new ParameterMenuListItem("HO_Tag_1"),
                    new ParameterMenuListItem("HO_DateCode_1"),
                    new ParameterMenuListItem("HO_Descriptor_1"),
                    new ParameterMenuListItem("HO_Message_1"),
                    new ParameterMenuListItem("HO_PollingAddress_1"),
                    new MenuMenuListItem("Offline_HARTInformationLP_HelpArea_2147143859_962483123_1")
                }

               ;
        }
    }



    /// <summary>
    /// Root list for upload: one parameter entry, OfflineConfiguration_SelectionOk_Local, followed
    /// by sixteen submenu entries by name, 17 entries in total. Three of those names,
    /// Supervision_Menu_Instance_1, StandardCurrentOutput_Menu_Instance_1 and
    /// Display_Menu_Instance_1, have their lists in this file, while the rest appear here only as
    /// strings.
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array each call, so the entries come back in the order written below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Repeated menus differ only by instance suffix. HARTBurstMessage appears as instances
            // 1 to 3 and ModuleInfo as instances 1 to 4, each as a separate entry, so every
            // instance must be listed explicitly and each name must match its target menu exactly.
            return
                new MenuListItem[]
                {
                    new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"),
                    new MenuMenuListItem("Supervision_Menu_Instance_1"),
                    new MenuMenuListItem("StandardCurrentOutput_Menu_Instance_1"),
                    new MenuMenuListItem("Display_Menu_Instance_1"),
                    new MenuMenuListItem("SensorModuleRadar_Menu_Instance_1"),
                    new MenuMenuListItem("Standard_Menu_Instance_1"),
                    new MenuMenuListItem("Level_Menu_Instance_1"),
                    new MenuMenuListItem("HARTOutput_Menu_Instance_1"),
                    new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
                    new MenuMenuListItem("HARTBurstMessage_Menu_Instance_1"),
                    new MenuMenuListItem("HARTBurstMessage_Menu_Instance_2"),
                    new MenuMenuListItem("HARTBurstMessage_Menu_Instance_3"),
                    new MenuMenuListItem("SIL_Menu_Instance_1"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_3"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_4")
                }

               ;
        }
    }



    /// <summary>
    /// Lists the 30 parameters of the supervision menu in a fixed order. It runs from timestamps,
    /// operating hours, clamping voltage and condition values through the SPD baseline, threshold,
    /// event and status settings.
    /// </summary>
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new array each call, and nothing in it depends on device state, so repeated
        /// calls give equal contents.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two entries address elements 0 and 1 of SPV_DiagnosticProperties_1 with an index and
            // a member path instead of a bare parameter name, so each element appears as its own
            // entry. Another element would need its own entry with the next index.
            return
                new MenuListItem[]
                {
                    new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                    new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new ParameterMenuListItem("SPV_OperationHours_1"),
                    new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                    new ParameterMenuListItem("SPV_ClampingVoltage_1"),
                    new ParameterMenuListItem("SPV_AlarmDelay_1"),
                    new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"),
                    new ParameterMenuListItem("SPV_SPDActive_1"),
                    new ParameterMenuListItem("SPV_SPDRebuildBaseline_1"),
                    new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
                    new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
                    new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1"),
                    new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1"),
                    new ParameterMenuListItem("SPV_SPDActualBaselineTimestamp_1"),
                    new ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"),
                    new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
                    new ParameterMenuListItem("SPV_SPDDelayTime_1"),
                    new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
                    new ParameterMenuListItem("SPV_SPDEventCategory_1"),
                    new ParameterMenuListItem("SPV_SPDBaselineIsAvailable_1"),
                    new ParameterMenuListItem("SPV_SPDInternalActualTimestamp_1"),
                    new ParameterMenuListItem("SPV_SPDInternalPreviousTimestamp_1"),
                    new ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1"),
                    new ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1"),
                    new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
                    new ParameterMenuListItem("SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1"),
                    new ParameterMenuListItem("SPV_DiagnosticProperties_1[1].SPV_DiagnosticProperties_1"),
                    new ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1")
                }

               ;
        }
    }



    /// <summary>
    /// Eleven current output parameters: loop current mode, failure behavior and failure current,
    /// fixed current, process variable, measuring mode, current range, gain and offset correction,
    /// and lower and upper range values.
    /// </summary>
    internal class StandardCurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, with no dependence on device state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The lower and upper range value entries come last, after the gain and offset
            // corrections, and the caller receives them in exactly this order.
            return
                new MenuListItem[]
                {
                    new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
                    new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                    new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                    new ParameterMenuListItem("STDCO_FixedCurrent_1"),
                    new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1"),
                    new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
                    new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                    new ParameterMenuListItem("STDCO_CorrGain_1"),
                    new ParameterMenuListItem("STDCO_CorrOffset_1"),
                    new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                    new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1")
                }

               ;
        }
    }



    /// <summary>
    /// Thirteen display parameters, among them key lock, language, main measurement format, color
    /// theme and installation angle. The numbered names come in matching sets of four: input
    /// selectors 01 to 04 and decimal place settings 01 to 04.
    /// </summary>
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, so callers cannot alter the list seen by later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The decimal place entries are not contiguous. DecimalPlaces01 sits before the input
            // selectors, and 02 to 04 come after the main measurement format, so a selector and
            // its matching decimal setting are not adjacent in this list.
            return
                new MenuListItem[]
                {
                    new ParameterMenuListItem("DISP_Keylock_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                    new ParameterMenuListItem("DISP_InputSelector01_1"),
                    new ParameterMenuListItem("DISP_InputSelector02_1"),
                    new ParameterMenuListItem("DISP_InputSelector03_1"),
                    new ParameterMenuListItem("DISP_InputSelector04_1"),
                    new ParameterMenuListItem("DISP_Language_1"),
                    new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                    new ParameterMenuListItem("DISP_ColorTheme_1"),
                    new ParameterMenuListItem("DISP_InstallationAngle_1")
                }

               ;
        }
    }
}
