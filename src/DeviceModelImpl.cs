/*
 * Builds the menu content for several device pages as EDD menu-item list providers. Each class
 * implements IEDDMenuItemsListProvider, and its GetList returns a new array of menu entries on
 * every call, with no state shared between classes or calls. Page providers list their parameters
 * by name and end with a MenuMenuListItem that names a companion help-area menu, so the two are
 * linked only by matching strings. Help-area providers combine an image, localized text blocks and
 * separators, and tie most text entries to a parameter path of the form "Parameters.<name>".
 * Renaming a parameter or menu means updating every string that refers to it.
 */
#region Using

using System;

using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Services.WaveformServices;
using CoDIA.Extension.Services.DeviceObjectServices;
using CoDIA.Extension.Services.ResponseCodesServices;
using CoDIA.Extension.Services.TimingAttributeServices;
using CoDIA.Extension.Services.AsyncCommunicationServices;
using CoDIA.Extension.Services.SystemAttributeServices;
using CoDIA.Extension.Services.RecordLayoutServices;
using CoDIA.Extension.Services.MenuServices;
using CoDIA.Extension.Services.DeviceServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuItemsList Class

    /// <summary>
    /// Internal menuItemsListprovider: Online_SILChecksumComparison_HelpArea_878202117_1226187659_1
    /// </summary>
    class Online_SILChecksumComparison_HelpArea_878202117_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Internal Method of the IEDDMenuItemsListProvider Interface
        /// </summary>
        /// <returns>An Array of MenuListItems</returns>
        public MenuListItem[] GetList()
        {
            // The fixed size of 18 follows from the layout: image, intro text and empty line (3),
            // then five groups of heading, help text and separator (5 × 3 = 15), giving 3 + 15 =
            // 18. Adding or removing a group means changing this size. Otherwise a slot stays
            // null, or an assignment past the end throws IndexOutOfRangeException.
            MenuListItem[] returnList = new MenuListItem[18];
            // The image is referenced by the name of a data object, not loaded here. The name
            // repeats the page identifier with an "_Image" suffix, so it has to match the object
            // declared elsewhere under that exact string.
            returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.NONE, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILChecksumComparison_878202117_1226187659_1_Image"), false);
            // This intro entry takes no parameter path, unlike the grouped entries below, so it is
            // not tied to any parameter. LocalizedString gets the resource set, the key, an
            // identifier, the default text and a comment. The default text is the content shown
            // when the key has no translation.
            returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorPage_OH", "9ceb920a-9cd6-7245-513c-59828860782d", "The CRC (Cyclic Redundancy Check) is a unique checksum based on the safety relevant parameter settings. This CRC can be used to detect changes in parameter settings.\n\nIf current CRC = stored CRC, then the device can be locked without further confirmation of settings as no safety relevant parameter settings were changed.\n\nIf current CRC ≠ Stored CRC, then all safety relevant parameter settings must be re-confirmed."
                , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The blank line reuses the shared key "WizardEmptyLine" with the same identifier that
            // the cylindrical help area uses. Editing that resource changes both menus at once.
            returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // First group heading, for SIL_CRCOperatorCurrent_1. Headings pass true for the first
            // and third Font flags, while body and separator lines pass false for all three. The
            // trailing true and the one-element path array bind the entry to
            // "Parameters.SIL_CRCOperatorCurrent_1", which must match the parameter named in the
            // page provider.
            returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "80726b72-7a76-514e-506a-8728f708f729", "CRC device configuration", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_CRCOperatorCurrent_1" });
            // The help text for the same parameter. It carries the same path as its heading, so
            // the three entries of a group are always bound to one parameter.
            returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "f5e5a224-f6e6-d7ba-db9d-a3f59fc0d897", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_CRCOperatorCurrent_1" });
            // The separator closes the group. Its key is built from the heading text plus
            // "WizardEmptyLine", and its identifier argument is empty. The default text is a
            // newline followed by asterisks. Each parameter group in this file ends with an entry
            // of this shape.
            returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_CRCOperatorCurrent_1" });
            // Second group, bound to "Parameters.SIL_CRCOperatorStored_1". It follows the same
            // heading, help and separator order as the first group.
            returnList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "f6756570-4883-806c-7e62-7c74485a628e", "Stored CRC device configuration", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_CRCOperatorStored_1" });
            // The help text for the stored value. Like every text here, the description of the
            // factory value is display text only, and the code does not check it.
            returnList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "e4f8ad26-d418-d1b0-b980-a3c1949285a4", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_CRCOperatorStored_1" });
            returnList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_CRCOperatorStored_1" });
            // Third group, bound to "Parameters.SIL_CRCOperatorStoredTimeStamp_1". Its resource
            // key differs from its visible label, so the separator key, which is built from the
            // label, does not match this key's pattern.
            returnList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "e7e7ce6f-4867-4a48-6d5f-80836756779c", "Timestamp stored CRC device config.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" });
            returnList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "6649e55a-2e60-38f6-3005-417422393e0f", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" });
            returnList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" });
            // Fourth group, bound to "Parameters.SPV_OperationHours_1". The label keys use
            // "OperatingTime", but the binding has to use the parameter's own name.
            returnList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "7f71020b-0510-0efb-15f6-1728030a0923", "Operating time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            returnList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c5eec500-ea08-aba5-c06d-769475879580", "Indicates how long the device has been in operation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            returnList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            // Fifth and last group, bound to "Parameters.HO_ConfigChangedCounter_1". It fills
            // slots 15–17, the last indices of the 18-element array.
            returnList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "817a457a-7a72-816a-7bfe-0a3407042923", "Configuration counter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_ConfigChangedCounter_1" });
            // The longest help text. Its "\n" sequences become line breaks within a single entry
            // rather than separate menu items.
            returnList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "4b2f2b8d-1664-24b7-f4ac-eafcb0d6faf7", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_ConfigChangedCounter_1" });
            returnList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_ConfigChangedCounter_1" });
            // Each call returns a freshly built array, so callers can hold or change it without
            // affecting later calls.
            return returnList;
        }
    }

    /// <summary>
    /// Internal menuItemsListprovider: Online_SILChecksumComparison_878202117_1226187659_1
    /// </summary>
    class Online_SILChecksumComparison_878202117_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Internal Method of the IEDDMenuItemsListProvider Interface
        /// </summary>
        /// <returns>An Array of MenuListItems</returns>
        public MenuListItem[] GetList()
        {
            // The page lists the five parameters by bare name, without the "Parameters." prefix
            // used in the help-area paths. These names must match the suffixes of those paths. The
            // final entry opens the help area by its menu name, which must equal the name the
            // help-area provider is registered under.
            return new MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorStored_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILChecksumComparison_HelpArea_878202117_1226187659_1")};
        }
    }

    /// <summary>
    /// Internal menuItemsListprovider: Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1
    /// </summary>
    class Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Internal Method of the IEDDMenuItemsListProvider Interface
        /// </summary>
        /// <returns>An Array of MenuListItems</returns>
        public MenuListItem[] GetList()
        {
            // The size of 12 follows from the same layout as the CRC help area, with three groups
            // instead of five: 3 + 3 × 3 = 12. Adding a group means changing this number.
            MenuListItem[] returnList = new MenuListItem[12];
            // The image reference follows the same "<page>_Image" naming as the other help areas.
            // The name here keeps the page identifier's spelling exactly, including "Mesurement".
            returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.NONE, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Image"), false);
            // The intro text has no parameter binding. It describes the inputs the user has to
            // fill in, but the code does not enforce that they are entered.
            returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "f14c4c62-4fad-631b-0ac9-f100a6a1cfc5", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The same shared blank-line resource as in the CRC help area, with key
            // "WizardEmptyLine" and the same identifier.
            returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e5b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // First group, bound to "Parameters.LE_MaximumScale_1". The number in parentheses is
            // part of the label and of the derived separator key, so changing the label text also
            // changes the separator key built from it.
            returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "73787770-5df8-d6f5-eff6-1b2802182210", "Maximum value (89)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" });
            // Help text for the maximum scale, bound to the same parameter path as its heading.
            returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "d4cd989e-5f92-754d-7183-797f707e7e86", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" });
            returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1" });
            // Second group, bound to "Parameters.LE_Diameter_1".
            returnList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "96_Diameter", "120c020b-05f9-d3f5-e6fe-042cf9171a2c", "Diameter (96)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Diameter_1" });
            // The help text mentions two tank shapes. It is shared wording held under its own
            // resource key and does not change with the page variant.
            returnList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "d2dcc016-e614-c19c-b343-79927176a386", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Diameter_1" });
            returnList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Diameter_1" });
            // Third group, bound to "Parameters.LE_PrimCstOut_Val_1", which is the third parameter
            // listed on the page.
            returnList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "91_LevelLinearized", "776d7474-7f5f-33f5-eefa-192401ee1e28", "Level linearized (91)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
            // Help text for the linearized level. Its resource key ends in "_TT" where the other
            // help texts in this file end in "_OH", so a lookup by suffix would miss it.
            returnList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "e7c595a0-7e90-4d59-7e6c-53757f7383a7", "Displays the linearized level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
            returnList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
            // The array is complete here, with all 12 slots from 0 to 11 filled.
            return returnList;
        }
    }

    /// <summary>
    /// Internal menuItemsListprovider: Online_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1
    /// </summary>
    class Online_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Internal Method of the IEDDMenuItemsListProvider Interface
        /// </summary>
        /// <returns>An Array of MenuListItems</returns>
        public MenuListItem[] GetList()
        {
            // Lists three parameters in the same order as the groups in the help area, then the
            // help-area reference. The names must match the "Parameters." path suffixes used
            // there.
            return new MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1")};
        }
    }

    /// <summary>
    /// Internal menuItemsListprovider: Online_BluetoothCommunication20_897496333_430835855_1
    /// </summary>
    class Online_BluetoothCommunication20_897496333_430835855_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Internal Method of the IEDDMenuItemsListProvider Interface
        /// </summary>
        /// <returns>An Array of MenuListItems</returns>
        public MenuListItem[] GetList()
        {
            // The page contains no parameters or text of its own. Its only entry opens another
            // menu by name, so the page's content depends entirely on that menu being defined.
            return new MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BluetoothCommPage20_1669750565_897496333_1")};
        }
    }

    /// <summary>
    /// Internal menuItemsListprovider: Online_EndOfPSSILProofTest_HelpArea_931149067_229517754_1
    /// </summary>
    class Online_EndOfPSSILProofTest_HelpArea_931149067_229517754_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Internal Method of the IEDDMenuItemsListProvider Interface
        /// </summary>
        /// <returns>An Array of MenuListItems</returns>
        public MenuListItem[] GetList()
        {
            // The help area consists of a single image entry, built with a collection initializer
            // instead of an indexed array, so its length follows the initializer.
            return new MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.NONE, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EndOfPSSILProofTest_931149067_229517754_1_Image"), false)};
        }
    }

    /// <summary>
    /// Internal menuItemsListprovider: Online_EndOfPSSILProofTest_931149067_229517754_1
    /// </summary>
    class Online_EndOfPSSILProofTest_931149067_229517754_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Internal Method of the IEDDMenuItemsListProvider Interface
        /// </summary>
        /// <returns>An Array of MenuListItems</returns>
        public MenuListItem[] GetList()
        {
            // Two slots are filled below: the finish text, then the help-area reference. A third
            // entry would need a larger size.
            MenuListItem[] returnList = new MenuListItem[2];
            // This is the only entry in the file whose second Font color is not Black. It uses
            // FromArgb with three components, giving an opaque RGB color. Its flags (true, false,
            // false) also differ from the group headings' (true, false, true). The comment
            // argument passed to LocalizedString is "Textparameter" instead of "Wizard help text".
            returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e210931-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty));
            // Places the image-only help area after the finish text. The string must match the
            // name of the help-area provider defined above in this file.
            returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfPSSILProofTest_HelpArea_931149067_229517754_1");
            // Returns a new two-entry array on every call. Nothing is cached between calls.
            return returnList;
        }
    }

    #endregion
}
