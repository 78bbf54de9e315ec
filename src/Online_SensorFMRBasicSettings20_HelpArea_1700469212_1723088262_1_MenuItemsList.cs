/*
 * Builds the help area that the basic-settings menu list places after its six parameter entries.
 * It has 14 image items followed by 18 text items. The text items form six groups of three: a
 * heading, a help text and a "\n*    *    *" separator. Each group is tied through a string array
 * to one of the parameters listed in that menu: SMR_MediumType_1, LE_ApplicationType_1,
 * SMR_TankType_1, SMR_BinType_1, LE_Empty_1 and LE_Full_1. Font is aliased to the CoDIA type
 * because System.Drawing, also imported for Color, declares its own Font.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.Infrastructure.PlatformIndependentObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Represents the menu list "Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_MenuItemsList".
    /// The exact functional meaning of this EDD object is not known.
    /// </summary>
    /// <remarks>
    /// This source file is only generated once. If it exists, it will not be changed anymore.
    /// </remarks>
    internal class Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu item list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The list is rebuilt on every call. The image items all pass 0, the attribute value
            // 64 and false, and differ only in the referenced data object name: one for empty, one
            // for full, six bin-type images and six tank-type images. In each text group, the
            // heading gets Font(true, false, true, ...) while the help text and separator get
            // all-false flags. Each item passes true and a one-element "Parameters.<name>" array.
            // The tank-type and bin-type groups reuse the keys "Application_New" and
            // "ApplicationProcess_TT". A new parameter therefore needs its own triple carrying its
            // parameter name.
            return new MenuListItem[]
            {
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_BunkerCP_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_CrusherBandCP_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_FeedHopperCP_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SiloCP_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SolidWorkbenchTest_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_StockpileCP_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_CommonWaterCP_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_DosingVesselCP_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_LiquidWorkbenchTest_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StirredVesselCP_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StorageVesselCP_Image"),
                    false),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_VesselWithAgitatorCP_Image"),
                    false),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "MediumType",
                        "120c020b-050e-03fa-0c0b-10130e131ab9",
                        "Medium type",
                        "Wizard help text"),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_MediumType_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "MediumType_TT",
                        "797138a4-769a-7251-5c73-7c9964588c2e",
                        "Select whether the measured medium is liquid or solid.",
                        "Wizard help text"),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_MediumType_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Medium typeWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Medium typeTest "),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_MediumType_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "OperatingMode",
                        "7671020b-0510-0efb-15f6-1728030a0229",
                        "Operating mode",
                        "Wizard help text"),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.LE_ApplicationType_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "OperatingMode_Application_TT",
                        "3044f71e-e1d7-cc97-efd4-e4eae3e311fc",
                        "Select operating mode.",
                        "Wizard help text"),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.LE_ApplicationType_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Operating modeWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Operating modeTest "),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.LE_ApplicationType_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Application_New",
                        "715a6782-0502-0e07-0ffe-0620090c2428",
                        "Application",
                        "Wizard help text"),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_TankType_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ApplicationProcess_TT",
                        "c8f5ba00-cf94-5e5f-6d73-7c63838f8782",
                        "Select application type.",
                        "Wizard help text"),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_TankType_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ApplicationWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "ApplicationTest "),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_TankType_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Application_New",
                        "715a6782-0502-0e07-0ffe-0620090c2428",
                        "Application",
                        "Wizard help text"),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_BinType_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ApplicationProcess_TT",
                        "f7e1abfc-7592-7142-7b72-47aa77788372",
                        "Select application type.",
                        "Wizard help text"),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_BinType_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ApplicationWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "ApplicationTest "),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_BinType_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "3_EmptyCalibration",
                        "747e637f-6e63-6bdb-1006-1738d7042123",
                        "Empty calibration (3)",
                        "Wizard help text"),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.LE_Empty_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Empty_New_OH",
                        "888b4a8d-77a8-5c2b-5806-1738f6f42c2e",
                        "Enter the distance from the reference point of the measurement to the minimum level (0 %).\n" +
                        "\n" +
                        "Note:\n" +
                        "The reference point is specified in the respective Operating Instructions.",
                        "Wizard help text"),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.LE_Empty_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Empty calibration (3)WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Empty calibration (3)Test "),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.LE_Empty_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "4_FullCalibration",
                        "846d7674-7463-fcdc-1802-0f02f50f1e1c",
                        "Full calibration (4)",
                        "Wizard help text"),
                    new Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.LE_Full_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Full_OH",
                        "7361333f-1231-fcdc-1802-0f1edd252b2a",
                        "Distance between minimum level (0 %) and maximum level (100 %).",
                        "Wizard help text"),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.LE_Full_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Full calibration (4)WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Full calibration (4)Test "),
                    new Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] { "Parameters.LE_Full_1" })
            };
        }
    }
}
