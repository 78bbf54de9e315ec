/*
 * Builds, on each call, a fixed and ordered array of 142 help-area menu items for a wizard that
 * configures flow calculation. The first 22 entries are image items that each name an image data
 * object, and the remaining 120 are text items in 40 groups of three. Each group has a heading, a
 * body text and a separator, and all three carry the same single parameter path, such as
 * "Parameters.LE_WeirType_1". The work is done by one stateless method, so there is no shared
 * state and calls need no particular order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.PropertyCategories;
    using global::CoDIA.Infrastructure.PropertyDictionary;
    using global::CoDIA.Infrastructure.Types;
    using global::CoDIA.Infrastructure.Types.Configuration.ConfigurationElements;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.BasicDataTypes;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider through its one method, GetList. The class declares no
    /// fields or constructor, so nothing is kept between calls and every call builds the same
    /// content from scratch. The entries and their order exist only as literal values in GetList.
    /// Changing the help area therefore means editing those assignments directly, and keeping the
    /// array size and the index sequence in step with them.
    /// </summary>
    internal class Offline_ConfigureFlowType_HelpArea_1397165629_1314925769_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills a new array by assigning literal items to consecutive indices 0 through 141 and
        /// then returns it. Indices 0 to 21 are ImageMenuListItem entries. Indices 22 to 141 are
        /// StringMenuListItem entries in groups of three: a heading at index 22 + 3k, a body at 23
        /// + 3k and a separator at 24 + 3k, for k from 0 to 39. For example, k = 12 gives indices
        /// 58, 59 and 60, the throat length group. The method reads no input and has no branches,
        /// so the result never varies between calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size must equal the highest assigned index plus one: 22 images + 40 groups × 3 =
            // 142, and the last assignment writes index 141. Adding one more three-entry group
            // means raising this to 145 and using indices 142 to 144. If the size is too small,
            // the first assignment past the end throws IndexOutOfRangeException. If it is too
            // large, the unused trailing slots stay null in the returned array.
            MenuListItem[] currentList = new MenuListItem[142];
            // Each image entry passes 0, MenuListItemAttribute.ModelItem, a
            // DataObjectReferenceValue built from a data object name string, and false. All 22
            // image entries use exactly these first, second and fourth arguments and differ only
            // in the name. This first one names the image of the ConfigureFlowType object itself.
            // The following ones use names that extend it with a selector instance and a choice.
            currentList[0] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_Image"), false);
            // Indices 1 to 6 are the six images under FlowLinearizationType_Instance_1, one per
            // suffix: FlowTable, Flume, Manning, RadiometricFormula, StandardFormula and Weir. The
            // suffixes are listed in alphabetical order. Because the entries hold only name
            // strings, renaming one of these data objects means updating the matching string here
            // too.
            currentList[1] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_FlowTable_Image"), false);
            currentList[2] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Flume_Image"), false);
            currentList[3] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Manning_Image"), false);
            currentList[4] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image"), false);
            currentList[5] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_StandardFormula_Image"), false);
            currentList[6] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Weir_Image"), false);
            // Indices 7 to 16 are the ten images under FlumeType_Instance_1, again with suffixes
            // in alphabetical order, from CutthroatFlume to UShapedFlume. The name at index 11 is
            // spelled "LeopoldLadgoFlume". The text entries at indices 67 to 69 instead use the
            // key "LeopoldLagcoFlume" and the path LE_LeopoldLagcoFlumeType_1. Image names and
            // text keys are separate strings and are never compared with each other.
            currentList[7] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_CutthroatFlume_Image"), false);
            currentList[8] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_HFlume_Image"), false);
            currentList[9] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_IsoVenturiFlume_Image"), false);
            currentList[10] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image"), false);
            currentList[11] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image"), false);
            currentList[12] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_PalmerBowlusFlume_Image"), false);
            currentList[13] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_ParshallFlume_Image"), false);
            currentList[14] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_RectangularFlume_Image"), false);
            currentList[15] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_TrapezoidalFlume_Image"), false);
            currentList[16] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_UShapedFlume_Image"), false);
            // Indices 17 to 21 are the five images under WeirType_Instance_1, again in
            // alphabetical order of suffix. Together with the 1 base image, 6 linearization images
            // and 10 flume images, this gives 1 + 6 + 10 + 5 = 22, so the first text entry starts
            // at index 22.
            currentList[17] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image"), false);
            currentList[18] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RectangularISO1438Weir_Image"), false);
            currentList[19] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image"), false);
            currentList[20] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TrapezoidalWeir_Image"), false);
            currentList[21] = new ImageMenuListItem(0, MenuListItemAttribute.ModelItem, new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TriangularISO1438Weir_Image"), false);
            // Begins the 40 text groups. Every StringMenuListItem passes 0, a LocalizedString, a
            // Font, true and a one-element parameter path array. The LocalizedString arguments are
            // the resource set "DeviceModelResources", a key, an identifier string, the default
            // text and a category string. Every heading uses Font(true, false, true, 100,
            // Color.Black, Color.Empty). Every body and separator uses Font(false, false, false,
            // 100, Color.Black, Color.Empty). Only the first of the 40 groups uses an SU_
            // parameter path; all later groups use LE_ paths.
            currentList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_Level", "8075766a-517c-8368-8403-080501122c0f", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // Body entries whose key ends in _TT, like this one, hold a single short instruction
            // sentence. Keys ending in _OH are used for longer texts with paragraph breaks,
            // written as "\n\n" inside the literal, such as those at indices 35, 92 and 98. The
            // body always repeats its heading's parameter path, which is how the three entries of
            // a group stay tied to the same parameter.
            currentList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_Level_TT", "eabda625-e313-c9a6-ac6e-87a3526494a1", "Select volume flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // Every separator entry has the same default text, a newline followed by three
            // asterisks separated by four spaces each. Its key is built from the heading's default
            // text, not the heading's key, plus "WizardEmptyLine". Its category is that same text
            // plus "Test ". The third argument is empty in every separator and in no heading or
            // body entry. Renaming a heading's default text without renaming its separator's key
            // breaks this naming pattern.
            currentList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // Group k = 1 (indices 25 to 27) belongs to the linearization type selector. Its
            // parameter LE_FlowLinearizationType_1 is the counterpart of the six
            // FlowLinearizationType images at indices 1 to 6, though nothing in this method links
            // the two.
            currentList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LinearizationType", "817a5684-7572-0705-08f6-15280f042923", "Linearization type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlowLinearizationType_1"});
            currentList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LinearizationType_TT", "40dcd70a-01fb-e0b4-d2ec-dee9d0cfece1", "Select linearization type.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlowLinearizationType_1"});
            currentList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Linearization typeWizardEmptyLine", "", "\n*    *    *", "Linearization typeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlowLinearizationType_1"});
            // The flume type selector group (indices 28 to 30) comes before the weir type selector
            // group (indices 31 to 33). This matches the order in which the flume images (7 to 16)
            // precede the weir images (17 to 21).
            currentList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeType", "120c020b-0507-0a0c-10fa-f6380508b4b9", "Flume type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlumeType_1"});
            currentList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeType_TT", "735857b4-7f96-5156-7f70-6f7840292f23", "Select flume type.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlumeType_1"});
            currentList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flume typeWizardEmptyLine", "", "\n*    *    *", "Flume typeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlumeType_1"});
            // The weir type heading reuses the same "Wizard help text" category as every other
            // heading and body. Only separators use a per-group category, so that category value
            // alone tells whether an entry is a separator.
            currentList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirType", "120c020b-0518-0300-15e9-1c2ff9a2b4b9", "Weir type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_WeirType_1"});
            currentList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirType_TT", "6b7754b1-66aa-6d53-6753-69131120241d", "Select weir type.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_WeirType_1"});
            currentList[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Weir typeWizardEmptyLine", "", "\n*    *    *", "Weir typeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_WeirType_1"});
            // Starts the first of the specific flume or weir type groups. In each of these groups
            // the heading names the type, while the body uses the shared key WeirFlumeType_OH and
            // the same default text. That text asks the user to select a flume or weir type and
            // points to the Operating Instructions. The key appears in seven groups: Khafagi
            // Venturi, Venturi, Parshall, Palmer Bowlus, Leopold Lagco, H flume and trapezoidal
            // weir.
            currentList[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "KhafagiVenturiFlume", "877e6b51-7181-735d-09f6-0a28ea08232e", "Khafagi Venturi flume", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_KhafagiVenturiFlumeType_1"});
            // Keeps the group parameter LE_KhafagiVenturiFlumeType_1 although the text is generic.
            // The parameter path, not the text, is the value that differs between the seven groups
            // sharing this key.
            currentList[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "e7efd2f7-e7ec-d6bc-ccd5-cdfececdbc7a", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_KhafagiVenturiFlumeType_1"});
            currentList[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Khafagi Venturi flumeWizardEmptyLine", "", "\n*    *    *", "Khafagi Venturi flumeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_KhafagiVenturiFlumeType_1"});
            // The heading key "IsoVenturiFlume" differs from its default text "Venturi flume" and
            // from its parameter spelling LE_ISOVenturiFlumeType_1. The separator key at index 39
            // follows the default text, giving "Venturi flumeWizardEmptyLine", which shows the
            // separator naming rule in practice.
            currentList[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsoVenturiFlume", "7e816f70-050a-1106-f8fa-11330a151e00", "Venturi flume", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ISOVenturiFlumeType_1"});
            currentList[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "e9cdc41a-d310-c1be-c599-a07b6b8da676", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ISOVenturiFlumeType_1"});
            currentList[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Venturi flumeWizardEmptyLine", "", "\n*    *    *", "Venturi flumeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ISOVenturiFlumeType_1"});
            // Parshall flume group, indices 40 to 42. It follows the same heading, shared
            // WeirFlumeType_OH body and separator layout as the Khafagi and Venturi groups before
            // it.
            currentList[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ParshallFlume", "7f71020b-0511-fe09-16fd-042b01e8212f", "Parshall flume", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ParshallFlumeType_1"});
            currentList[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "edecac1e-d610-cc9b-ab5f-7b906b629779", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ParshallFlumeType_1"});
            currentList[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Parshall flumeWizardEmptyLine", "", "\n*    *    *", "Parshall flumeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ParshallFlumeType_1"});
            // Palmer Bowlus flume group, indices 43 to 45. It is the last specific type group
            // before the run of geometry groups starting at index 46.
            currentList[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PalmerBowlusFlume", "85526e80-7276-fe03-10fa-1501041a212f", "Palmer Bowlus flume", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_PalmerBowlusFlumeType_1"});
            currentList[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "f2cdcafa-eb0c-bec5-c8e0-dfd8b149939e", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_PalmerBowlusFlumeType_1"});
            currentList[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Palmer Bowlus flumeWizardEmptyLine", "", "\n*    *    *", "Palmer Bowlus flumeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_PalmerBowlusFlumeType_1"});
            // The heading key is ApproachWidth and the label reads "Approach width (B)", but the
            // parameter path is LE_ChannelWidth_1. Key names and parameter names are independent
            // strings, so neither can be derived from the other when adding a group.
            currentList[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachWidth", "8674020b-0502-0e07-1505-0422fcf91e1e", "Approach width (B)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ChannelWidth_1"});
            currentList[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachWidth_TT", "e0e5a7f2-53a1-6d4c-7a58-749554857a9b", "Enter the approach width (B).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ChannelWidth_1"});
            currentList[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Approach width (B)WizardEmptyLine", "", "\n*    *    *", "Approach width (B)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ChannelWidth_1"});
            // Approach diameter group, indices 49 to 51, tied to LE_ApproachDiameter_1. The letter
            // in parentheses in each label, here "(Da)", is also part of the default text that the
            // separator key copies.
            currentList[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachDiameter", "7f717670-7702-0e07-1505-0422fce61e1b", "Approach diameter (Da)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ApproachDiameter_1"});
            currentList[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachDiameter_TT", "c1dcb912-eb0b-d4a9-b3ca-d9a068748a6a", "Enter the approach diameter (Da).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ApproachDiameter_1"});
            currentList[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Approach diameter (Da)WizardEmptyLine", "", "\n*    *    *", "Approach diameter (Da)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ApproachDiameter_1"});
            // Throat diameter (D) and throat width (b) follow as consecutive groups at indices 52
            // to 57, each bound to its own LE_Throat parameter.
            currentList[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThroatDiameter", "8671740b-0515-0609-12f6-1703fd04221f", "Throat diameter (D)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatDiameter_1"});
            currentList[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThroatDiameter_TT", "e6ebc417-e3e4-a553-7d77-7394505d898c", "Enter the throat diameter (D).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatDiameter_1"});
            currentList[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Throat diameter (D)WizardEmptyLine", "", "\n*    *    *", "Throat diameter (D)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatDiameter_1"});
            currentList[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThroatWidth", "120c020b-0515-0609-12f6-1716fd072922", "Throat width (b)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatWidth_1"});
            currentList[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThroatWidth_TT", "dc7a4a93-7aa3-6c4c-7f5f-7b84806f8776", "Enter the throat width (b).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatWidth_1"});
            currentList[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Throat width (b)WizardEmptyLine", "", "\n*    *    *", "Throat width (b)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatWidth_1"});
            // Throat length group, k = 12: 22 + 3 × 12 = 58 for the heading, 59 for the body and
            // 60 for the separator. This can be used to check index arithmetic when inserting
            // groups earlier in the list.
            currentList[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThroatLength", "7a0c020b-0515-0609-12f6-170bf9111c2e", "Throat length (L)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatLength_1"});
            currentList[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThroatLength_TT", "dadaa79e-6699-6f5a-6c7c-5e857a639894", "Enter the throat length (L).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatLength_1"});
            currentList[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Throat length (L)WizardEmptyLine", "", "\n*    *    *", "Throat length (L)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatLength_1"});
            // Hump height group, indices 61 to 63. Its body text reads "Enter hump height (p)."
            // without "the", unlike most other geometry bodies; each body is an independent
            // literal.
            currentList[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HumpHeight", "120c020b-0509-1304-13dd-0828fb0b29b9", "Hump height (p)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_HumpHeight_1"});
            currentList[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HumpHeight_TT", "887133b4-7fa1-4544-816a-7b7b5c6d7a26", "Enter hump height (p).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_HumpHeight_1"});
            currentList[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hump height (p)WizardEmptyLine", "", "\n*    *    *", "Hump height (p)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_HumpHeight_1"});
            // Side slope (m) group, indices 64 to 66, tied to LE_SideSlope_1. It is distinct from
            // the later "Slope (m)" group at index 94, which is bound to LE_SSlope_1.
            currentList[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SideSlope", "120c020b-0514-07fa-08e8-0f2e0508b4b9", "Side slope (m)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_SideSlope_1"});
            currentList[65] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SideSlope_TT", "736554a3-7784-6959-7c5f-6766581f2f23", "Enter the side slope (m).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_SideSlope_1"});
            currentList[66] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Side slope (m)WizardEmptyLine", "", "\n*    *    *", "Side slope (m)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_SideSlope_1"});
            // Leopold Lagco flume group, indices 67 to 69. It is the fifth group whose body reuses
            // the WeirFlumeType_OH key and text.
            currentList[67] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LeopoldLagcoFlume", "81526e80-7272-0306-1305-0f23e0041c1d", "Leopold Lagco flume", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_LeopoldLagcoFlumeType_1"});
            currentList[68] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "edbbc6fa-eb0c-bec1-cce3-e2e2ab6b7088", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_LeopoldLagcoFlumeType_1"});
            currentList[69] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Leopold Lagco flumeWizardEmptyLine", "", "\n*    *    *", "Leopold Lagco flumeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_LeopoldLagcoFlumeType_1"});
            // The flume length heading, body and separator are bound to LE_CutthroatFlumeType_1.
            // Unlike the other length groups, its body says "Select" rather than "Enter", matching
            // a selection-style parameter path.
            currentList[70] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeLength", "120c020b-0507-0a0c-10fa-ee24030a2922", "Flume length (L)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CutthroatFlumeType_1"});
            currentList[71] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeLength_TT", "bfecc721-dfe4-ca9e-7d69-5d937f8c857e", "Select flume length (L).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CutthroatFlumeType_1"});
            currentList[72] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flume length (L)WizardEmptyLine", "", "\n*    *    *", "Flume length (L)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CutthroatFlumeType_1"});
            // Starts four consecutive flume width groups (indices 73 to 84) bound to
            // LE_Cutthroat108FlumeType_1, LE_Cutthroat18FlumeType_1, LE_Cutthroat36FlumeType_1 and
            // LE_Cutthroat54FlumeType_1. All four headings use the same key, identifier and text.
            // All four separators are identical, and the bodies share the key FlumeWidth_TT. Only
            // the parameter path tells these groups apart.
            currentList[73] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeWidth", "120c020b-0507-0a0c-10fa-f928f8171db9", "Flume width (b)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat108FlumeType_1"});
            currentList[74] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeWidth_TT", "b2a77aee-e21b-d29e-c0d7-878c69658ca7", "Select flume width (b).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat108FlumeType_1"});
            currentList[75] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flume width (b)WizardEmptyLine", "", "\n*    *    *", "Flume width (b)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat108FlumeType_1"});
            // Second flume width group, indices 76 to 78. Apart from the body's identifier, it
            // differs from the first only in its parameter path.
            currentList[76] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeWidth", "120c020b-0507-0a0c-10fa-f928f8171db9", "Flume width (b)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat18FlumeType_1"});
            currentList[77] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeWidth_TT", "aaa19a10-fb07-c182-e57a-7c86508b959f", "Select flume width (b).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat18FlumeType_1"});
            currentList[78] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flume width (b)WizardEmptyLine", "", "\n*    *    *", "Flume width (b)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat18FlumeType_1"});
            // Third flume width group, indices 79 to 81. Its content matches the other three
            // except for the parameter path and the body's identifier.
            currentList[79] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeWidth", "120c020b-0507-0a0c-10fa-f928f8171db9", "Flume width (b)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat36FlumeType_1"});
            currentList[80] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeWidth_TT", "ac9f9a10-fb07-c182-e57a-7c86508b959f", "Select flume width (b).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat36FlumeType_1"});
            currentList[81] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flume width (b)WizardEmptyLine", "", "\n*    *    *", "Flume width (b)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat36FlumeType_1"});
            // Fourth and last flume width group, indices 82 to 84. The next group starts at index
            // 85.
            currentList[82] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeWidth", "120c020b-0507-0a0c-10fa-f928f8171db9", "Flume width (b)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat54FlumeType_1"});
            currentList[83] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeWidth_TT", "ae9d9a10-fb07-c182-e57a-7c86508b959f", "Select flume width (b).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat54FlumeType_1"});
            currentList[84] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flume width (b)WizardEmptyLine", "", "\n*    *    *", "Flume width (b)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat54FlumeType_1"});
            // H flume group, indices 85 to 87, the sixth group whose body reuses the
            // WeirFlumeType_OH key and text.
            currentList[85] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HFlume", "120c020b-0509-e303-1803-08be94a2b4b9", "H flume", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_HFlumeType_1"});
            currentList[86] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "c8b942a4-7ba3-434b-5e6f-7d8076749d8d", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_HFlumeType_1"});
            currentList[87] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "H flumeWizardEmptyLine", "", "\n*    *    *", "H flumeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_HFlumeType_1"});
            // The heading key here ends in "_Label", unlike the other heading keys. Its body key
            // is InnerDiameter_TT, not InnerDiameter_Label_TT, so body keys cannot be built by
            // appending _TT to the heading key in every group.
            currentList[88] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InnerDiameter_Label", "777e6157-666c-7171-0808-e628f5101a2e", "Inner diameter (d)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_InnerPipeDiameter_1"});
            currentList[89] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InnerDiameter_TT", "b9e8b121-dc18-c1a6-c44d-769f4d8b738c", "Enter the inner diameter (d).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_InnerPipeDiameter_1"});
            currentList[90] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Inner diameter (d)WizardEmptyLine", "", "\n*    *    *", "Inner diameter (d)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_InnerPipeDiameter_1"});
            // Roughness coefficient group, indices 91 to 93, tied to LE_NRoughnessCoefficient_1.
            // Its body uses an _OH key with a paragraph break that points to the Operating
            // Instructions.
            currentList[91] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RoughnessCoefficient", "77726874-687c-727a-7efd-11240816f729", "Roughness coefficient", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_NRoughnessCoefficient_1"});
            currentList[92] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RoughnessCoefficient_OH", "631d1852-eb0b-a9b7-c3d0-ec04c2d9f815", "Enter the roughness coefficient.\n\nMore information can be found in the Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_NRoughnessCoefficient_1"});
            currentList[93] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Roughness coefficientWizardEmptyLine", "", "\n*    *    *", "Roughness coefficientTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_NRoughnessCoefficient_1"});
            // Slope group, indices 94 to 96. The heading key is "Slope_flow" and the body key is
            // "Slope_flow_TT", while the separator key is "Slope (m)WizardEmptyLine", built from
            // the default text.
            currentList[94] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Slope_flow", "120c020b-0514-0a06-13fa-022501122cb9", "Slope (m)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_SSlope_1"});
            currentList[95] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Slope_flow_TT", "8382509e-789d-6c61-5556-662ffc0f122a", "Enter the slope (m).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_SSlope_1"});
            currentList[96] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Slope (m)WizardEmptyLine", "", "\n*    *    *", "Slope (m)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_SSlope_1"});
            // Starts four groups for the standard formula coefficients: alpha, beta, gamma and C,
            // at indices 97 to 108. Their labels use Greek letters inside the string literals,
            // which are carried through as ordinary Unicode text, including in the separator keys
            // such as "Alpha (α)WizardEmptyLine".
            currentList[97] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Alpha", "120c020b-0502-0a07-0bf6-a2be94a2b4b9", "Alpha (α)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_StandardAlpha_1"});
            // The four coefficient bodies share the same note after their first sentence. It says
            // the device computes Q in m³/h with h in mm regardless of the chosen unit, and that
            // the coefficients are not converted. Any edit to that note has to be repeated in all
            // four literals to keep them consistent.
            currentList[98] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Alpha_OH", "808253a0-7172-695a-7f58-7072412223fe", "Enter Alpha (α).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_StandardAlpha_1"});
            currentList[99] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Alpha (α)WizardEmptyLine", "", "\n*    *    *", "Alpha (α)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_StandardAlpha_1"});
            // Beta group, indices 100 to 102, tied to LE_StandardBeta_1. It follows the same
            // layout as the alpha group.
            currentList[100] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Beta", "120c020b-0503-030b-0495-a2be94a2b4b9", "Beta (β)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_StandardBeta_1"});
            currentList[101] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Beta_OH", "79864c9e-5496-714b-7646-5923f8222300", "Enter Beta (β).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_StandardBeta_1"});
            currentList[102] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Beta (β)WizardEmptyLine", "", "\n*    *    *", "Beta (β)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_StandardBeta_1"});
            // Gamma group, indices 103 to 105, tied to LE_StandardGamma_1.
            currentList[103] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Gamma", "120c020b-0508-fe04-10f6-a2be94a2b4b9", "Gamma (γ)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_StandardGamma_1"});
            currentList[104] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Gamma_OH", "757f58a0-7178-5e57-8458-707241222305", "Enter Gamma (γ).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_StandardGamma_1"});
            currentList[105] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Gamma (γ)WizardEmptyLine", "", "\n*    *    *", "Gamma (γ)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_StandardGamma_1"});
            // The C group's heading key is CoefficientC but its body key is C_OH. The separator
            // key is "CWizardEmptyLine" because it is built from the one-character default text
            // "C".
            currentList[106] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoefficientC", "550c020b-0504-0dfb-09fb-0c22fd08232e", "C", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_StandardC_1"});
            currentList[107] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "C_OH", "73554a8e-5a31-fce9-17f6-1123f8222301", "Enter C.\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_StandardC_1"});
            currentList[108] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CWizardEmptyLine", "", "\n*    *    *", "CTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_StandardC_1"});
            // Maximum level group, indices 109 to 111, tied to LE_LevelMax_1. It is followed by
            // the flow exponent group at 112 to 114.
            currentList[109] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumLevel", "7e0c020b-050e-fe0f-0c03-182ce0082b1f", "Maximum level (h_max)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_LevelMax_1"});
            currentList[110] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumLevel_TT", "617363a8-7fa6-6a2f-6d82-6d9744658b1d", "Enter the maximum level (h_max).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_LevelMax_1"});
            currentList[111] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum level (h_max)WizardEmptyLine", "", "\n*    *    *", "Maximum level (h_max)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_LevelMax_1"});
            // Flow exponent (x) group. Its heading, body and separator all use LE_FlowExponent_1,
            // and its position k = 30 gives 22 + 90 = 112 for the heading.
            currentList[112] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowExponent", "860c020b-0507-0a06-1ada-1b2f04111a28", "Flow exponent (x)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlowExponent_1"});
            currentList[113] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowExponent_TT", "d8d4b39e-589d-6c54-547d-8a737e859ca0", "Enter the flow exponent (x).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlowExponent_1"});
            currentList[114] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow exponent (x)WizardEmptyLine", "", "\n*    *    *", "Flow exponent (x)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlowExponent_1"});
            // Trapezoidal weir group, indices 115 to 117. It is the seventh and last group reusing
            // the WeirFlumeType_OH body, and the only one of those seven whose heading names a
            // weir.
            currentList[115] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TrapezoidalWeir", "69716b7d-0515-10f7-13fa-1d2efd071626", "Trapezoidal weir", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_TrapezoidalWeirType_1"});
            currentList[116] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "e1f3af0a-cf1d-c1c9-e4ab-ba7b77889a68", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_TrapezoidalWeirType_1"});
            currentList[117] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Trapezoidal weirWizardEmptyLine", "", "\n*    *    *", "Trapezoidal weirTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_TrapezoidalWeirType_1"});
            // Weir width group, indices 118 to 120. It comes before the three crest groups, whose
            // labels use the same letters (b), (p) and (L) as earlier throat and hump labels but
            // are bound to separate LE_Crest parameters.
            currentList[118] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirWidth", "120c020b-0518-0300-15ec-0c23090bb4b9", "Weir width (b)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_WeirWidth_1"});
            currentList[119] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirWidth_TT", "736950a8-8488-6652-7c67-746a55143326", "Enter the weir width (b).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_WeirWidth_1"});
            currentList[120] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Weir width (b)WizardEmptyLine", "", "\n*    *    *", "Weir width (b)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_WeirWidth_1"});
            // Crest width group, indices 121 to 123. The body asks for a crest or notch width.
            currentList[121] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CrestWidth", "120c020b-0504-10fb-160a-f928f8171db9", "Crest width (b)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CrestWidth_1"});
            currentList[122] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CrestWidth_TT", "7c712eb1-77a4-7131-7e5f-8a9b4e6d7732", "Enter crest or notch width (b). ", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CrestWidth_1"});
            currentList[123] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Crest width (b)WizardEmptyLine", "", "\n*    *    *", "Crest width (b)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CrestWidth_1"});
            // Crest height (p) and crest length (L) follow as groups at indices 124 to 129, bound
            // to LE_CrestHeight_1 and LE_CrestLength_1.
            currentList[124] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CrestHeight", "120c020b-0504-10fb-160a-ea24fd0a1d2e", "Crest height (p)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CrestHeight_1"});
            currentList[125] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CrestHeight_TT", "d0864a82-8496-704e-5d60-7f9a48898779", "Enter the crest height (p).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CrestHeight_1"});
            currentList[126] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Crest height (p)WizardEmptyLine", "", "\n*    *    *", "Crest height (p)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CrestHeight_1"});
            currentList[127] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CrestLength", "120c020b-0504-10fb-160a-ee24030a2922", "Crest length (L)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CrestLength_1"});
            currentList[128] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CrestLength_TT", "dc7a4a82-8496-704e-6160-849a587d8c79", "Enter the crest length (L).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CrestLength_1"});
            currentList[129] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Crest length (L)WizardEmptyLine", "", "\n*    *    *", "Crest length (L)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CrestLength_1"});
            // Notch angle group, indices 130 to 132. Its label reuses α, already used by the alpha
            // coefficient group, but the two are bound to different parameters, LE_NotchAngle_1
            // and LE_StandardAlpha_1.
            currentList[130] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotchAngle", "120c020b-050f-0d0b-06fd-e32dfb0f1ab9", "Notch angle (α)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_NotchAngle_1"});
            currentList[131] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotchAngle_TT", "797139ae-8694-6526-8071-728c38727a2a", "Enter the notch angle (α).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_NotchAngle_1"});
            currentList[132] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Notch angle (α)WizardEmptyLine", "", "\n*    *    *", "Notch angle (α)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_NotchAngle_1"});
            // Table mode group, indices 133 to 135, bound to LE_CT_EditMode_1. The heading key
            // "TableMode" and the body key "CT_EditMode_new_OH" follow different naming.
            currentList[133] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TableMode", "120c020b-0515-fef8-0ffa-ef2ef808b4b9", "Table mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            // The body text lists menu paths in two host applications. Those paths contain escaped
            // double quotes and "->" arrows inside one literal, so edits must keep the backslash
            // escapes intact.
            currentList[134] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_EditMode_new_OH", "ddeea9d1-ae90-423e-6069-359265896b9b", "Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            currentList[135] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            // Validation group, indices 136 to 138, bound to LE_FlowValidationFeedback_1. Its body
            // says the parameter shows the result of a plausibility check on the flume or weir
            // dimensions.
            currentList[136] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Validation", "120c020b-0517-fe03-0cf9-0433fd1223b9", "Validation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlowValidationFeedback_1"});
            currentList[137] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Validation_Flume_TT", "36efb810-f4e0-d1b0-d2ad-e7edd1e0ddd7", "Result of the validation of the flume or weir dimensions (plausibility check).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlowValidationFeedback_1"});
            currentList[138] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValidationWizardEmptyLine", "", "\n*    *    *", "ValidationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlowValidationFeedback_1"});
            // Last group, k = 39: 22 + 3 × 39 = 139 for the heading. Its key ends in "X" while the
            // body key is VolumeFlowCalculation_TT. The body states that when the function is
            // active, the measured value is converted into a volume flow rate.
            currentList[139] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowCalculationX", "73786580-7178-816c-8771-600501122cfc", "Volume flow calculation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlowActivation_1"});
            currentList[140] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowCalculation_TT", "b8e7c012-f5fc-b4c0-e4e9-f5c495e497ab", "If the function is activated, the measured value is converted into the corresponding volume flow rate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlowActivation_1"});
            // Index 141 is the final slot, equal to the array size 142 minus one. Nothing is
            // assigned past it, so with the current size there are no null entries.
            currentList[141] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow calculationWizardEmptyLine", "", "\n*    *    *", "Volume flow calculationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.LE_FlowActivation_1"});
            // Returns the newly allocated array itself. Since every call builds a new array, a
            // caller that changes the returned items or slots does not affect what later calls
            // return.
            return currentList;
        }
    }
}
