/*
 * Builds the help entries of the volume flow setup wizard and returns them as one array of 142
 * menu list items. The first 22 slots are image items, each naming one image data object: the
 * general flow type image, then one image for each flow linearization type, flume type and weir
 * type instance. The other 120 slots form 40 groups of three text items: a title, an instruction
 * text and a star separator line. All three items in a group carry the same single parameter path,
 * such as Parameters.LE_ThroatWidth_1. There are no fields and no state, so every call rebuilds
 * the whole array from literals in index order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.CommunicationUtilities;
    using global::CoDIA.Exceptions;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DDOperations; 
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes; 
    using global::CoDIA.Extension.EDDDataTypes.ListItem; 
    using global::CoDIA.Extension.Frameworks.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ModuleCommunication;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Extension.Localization;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Interfaces;
    using global::CoDIA.Interfaces.Services;
    using global::CoDIA.Services;
    using global::CoDIA.Wording;
    using System;
    
    
    /// <summary>
    /// Has no fields and no constructor arguments, so every instance behaves the same and repeated
    /// calls return equal content. GetList is its only member and satisfies the interface on its
    /// own. Because the class is internal, only code in the same assembly can name it directly.
    /// </summary>
    internal class Online_ConfigureFlowType_HelpArea_1397165629_1314925769_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Allocates a new array and new item objects on every call. A caller that changes,
        /// reorders or keeps the returned array affects only its own copy, never what a later call
        /// returns. The method reads no input, and its result does not depend on outside state. Any
        /// exception would come from the item, LocalizedString or Font constructors, which are
        /// called without a guard. No slot is null while the array length matches the highest
        /// assigned index plus one.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 142 is the sum of the two sections: 22 image items (slots 0 to 21) plus 40 groups of
            // 3 text items (120 items, slots 22 to 141). To add a group, raise this length by 3
            // and continue the index sequence at 142. If the length is not raised, the first new
            // assignment throws IndexOutOfRangeException. If it is raised without filling the new
            // slots, the returned array ends in null entries.
            MenuListItem[] retVal = new MenuListItem[142];
            // Every image item is built with the same three constants: 0 cast to Int64, the value
            // 64 cast to MenuListItemAttribute, and false as the last argument. Items differ only
            // in the name passed to DataObjectReferenceValue. Slot 0 names the general
            // ConfigureFlowType image, and all 22 names share its prefix. Each reference is a
            // plain string, so the compiler cannot catch a misspelt or stale name here. A name
            // must match the data object it refers to character for character.
            retVal[0] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_Image"), false);
            // Slots 1 to 6 hold one image per FlowLinearizationType instance, in alphabetical
            // order of suffix: FlowTable, Flume, Manning, RadiometricFormula, StandardFormula,
            // Weir. The suffix after FlowLinearizationType_Instance_1_ is the only part that
            // changes between them. To insert a new linearization image here, every later slot
            // index up to 21 must shift by one, and the array length must grow with it.
            retVal[1] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_FlowTable_Image"), false);
            retVal[2] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Flume_Image"), false);
            retVal[3] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Manning_Image"), false);
            retVal[4] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image"), false);
            retVal[5] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_StandardFormula_Image"), false);
            retVal[6] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Weir_Image"), false);
            // Slots 7 to 16 are the ten FlumeType instance images, and slots 17 to 21 are the five
            // WeirType instance images. Each run is in alphabetical order of its suffix, as with
            // the linearization images. No slot in this section is referenced by any text item
            // below. Any link between an image and a text group comes only from matching names in
            // the resources they point to, not from array positions.
            retVal[7] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_CutthroatFlume_Image"), false);
            retVal[8] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_HFlume_Image"), false);
            retVal[9] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_IsoVenturiFlume_Image"), false);
            retVal[10] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image"), false);
            // Slot 11 uses the spelling LeopoldLadgoFlume, taken as it stands from the data object
            // name it must match. The text group for this flume (slots 67 to 69) uses its own
            // resource key and parameter path. Changing one of these strings therefore never
            // updates the other.
            retVal[11] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image"), false);
            retVal[12] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_PalmerBowlusFlume_Image"), false);
            retVal[13] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_ParshallFlume_Image"), false);
            retVal[14] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_RectangularFlume_Image"), false);
            retVal[15] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_TrapezoidalFlume_Image"), false);
            retVal[16] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_UShapedFlume_Image"), false);
            // Slots 17 to 19 and 21 carry digit runs inside the weir names. These are part of the
            // data object names and must be copied exactly. Like every other image name here, they
            // are treated as literal text.
            retVal[17] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image"), false);
            retVal[18] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RectangularISO1438Weir_Image"), false);
            retVal[19] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image"), false);
            retVal[20] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TrapezoidalWeir_Image"), false);
            // Slot 21 is the last image item. The text section must start at 22 so the two
            // sections neither overlap nor leave a null slot between them.
            retVal[21] = new ImageMenuListItem(((System.Int64)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TriangularISO1438Weir_Image"), false);
            // Group 0 of the text section occupies slots 22 to 24. Group k always starts at slot
            // 22 + 3k: title, then instruction, then separator. Each item is a StringMenuListItem
            // built with Int64 0, a LocalizedString, a Font, true, and a one-element array holding
            // the group's parameter path. The title's Font differs from the other two only in its
            // three boolean flags: true, false, true instead of all false. Size 100, black
            // foreground and empty background are the same in all 120 text items.
            retVal[22] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "VolumeFlowUnit_Level", "8075766a-517c-8368-8403-080501122c0f", "Volume flow unit", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // The LocalizedString arguments are, in order: DeviceModelResources (the same in every
            // item), the key, an identifier string, the English text, a category string and an
            // empty object array. In most groups the instruction key is the title key plus _TT, as
            // in VolumeFlowUnit_Level_TT here. Groups that use _OH or a shared key instead are
            // noted where they occur. Every title and instruction item passes the category Wizard
            // help text.
            retVal[23] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "VolumeFlowUnit_Level_TT", "eabda625-e313-c9a6-ac6e-87a3526494a1", "Select volume flow unit.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // Separator items follow their own naming rule. The key is the title's English text
            // plus WizardEmptyLine, here "Volume flow unit" plus WizardEmptyLine. The text is a
            // newline followed by three stars with spaces between them. The category is the
            // title's English text plus Test and a trailing space. Changing a title's English text
            // without changing its separator key and category breaks this match, and nothing in
            // this method checks it.
            retVal[24] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // Group 1 (slots 25 to 27, since 22 + 3·1 = 25) covers the linearization type
            // selector. The path switches from the SU_ prefix used by group 0 to LE_, and every
            // later group also uses an LE_ path. Paths are plain strings, so a path that names no
            // real parameter still compiles and is not rejected here.
            retVal[25] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "LinearizationType", "817a5684-7572-0705-08f6-15280f042923", "Linearization type", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowLinearizationType_1"});
            retVal[26] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "LinearizationType_TT", "40dcd70a-01fb-e0b4-d2ec-dee9d0cfece1", "Select linearization type.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowLinearizationType_1"});
            // As worked out for the separator rule: the English title "Linearization type" plus
            // WizardEmptyLine gives the key Linearization typeWizardEmptyLine. Its category is
            // "Linearization type" plus Test and a trailing space. The key keeps the space from
            // the English text, unlike the title key LinearizationType.
            retVal[27] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Linearization typeWizardEmptyLine", "", "\n*    *    *", "Linearization typeTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowLinearizationType_1"});
            // Groups 2 and 3 (slots 28 to 30 and 31 to 33) cover the flume type and weir type
            // selectors, on paths LE_FlumeType_1 and LE_WeirType_1. They follow the plain pattern:
            // a title key, the same key with _TT, and a separator key built from the English text.
            retVal[28] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlumeType", "120c020b-0507-0a0c-10fa-f6380508b4b9", "Flume type", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlumeType_1"});
            retVal[29] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlumeType_TT", "735857b4-7f96-5156-7f70-6f7840292f23", "Select flume type.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlumeType_1"});
            retVal[30] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Flume typeWizardEmptyLine", "", "\n*    *    *", "Flume typeTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlumeType_1"});
            // Group 3 starts at 22 + 3·3 = 31. It ends the four selector groups; the groups after
            // it are bound to single flume types or dimensions.
            retVal[31] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "WeirType", "120c020b-0518-0300-15e9-1c2ff9a2b4b9", "Weir type", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_WeirType_1"});
            retVal[32] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "WeirType_TT", "6b7754b1-66aa-6d53-6753-69131120241d", "Select weir type.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_WeirType_1"});
            retVal[33] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Weir typeWizardEmptyLine", "", "\n*    *    *", "Weir typeTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_WeirType_1"});
            // Group 4 (slots 34 to 36) is the first of seven groups titled with one flume or weir
            // type name and bound to a path of the form LE_…Type_1, here
            // LE_KhafagiVenturiFlumeType_1. The title key KhafagiVenturiFlume and the English text
            // "Khafagi Venturi flume" feed the title item and separator key separately.
            retVal[34] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "KhafagiVenturiFlume", "877e6b51-7181-735d-09f6-0a28ea08232e", "Khafagi Venturi flume", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_KhafagiVenturiFlumeType_1"});
            // This is the first of seven instruction items that use the shared key
            // WeirFlumeType_OH instead of a key built from the title. They sit at slots 35, 38,
            // 41, 44, 68, 86 and 116. All seven carry the same two-paragraph English text, but
            // each passes a different identifier string. Nothing in code ties the seven literals
            // together, so a text edit has to be repeated in each one.
            retVal[35] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "e7efd2f7-e7ec-d6bc-ccd5-cdfececdbc7a", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_KhafagiVenturiFlumeType_1"});
            retVal[36] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Khafagi Venturi flumeWizardEmptyLine", "", "\n*    *    *", "Khafagi Venturi flumeTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_KhafagiVenturiFlumeType_1"});
            // Group 5 (slots 37 to 39) shows the separator rule using the English text rather than
            // the key. The title key is IsoVenturiFlume and the English text is "Venturi flume",
            // so the separator key is Venturi flumeWizardEmptyLine. The path
            // LE_ISOVenturiFlumeType_1 uses a third spelling again.
            retVal[37] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "IsoVenturiFlume", "7e816f70-050a-1106-f8fa-11330a151e00", "Venturi flume", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ISOVenturiFlumeType_1"});
            // Second use of the shared WeirFlumeType_OH key (slot 38). Its identifier differs from
            // slot 35's while the key and text are identical.
            retVal[38] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "e9cdc41a-d310-c1be-c599-a07b6b8da676", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ISOVenturiFlumeType_1"});
            retVal[39] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Venturi flumeWizardEmptyLine", "", "\n*    *    *", "Venturi flumeTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ISOVenturiFlumeType_1"});
            // Group 6 (slots 40 to 42, since 22 + 3·6 = 40) is bound to LE_ParshallFlumeType_1.
            // Its instruction item at slot 41 is the third use of the shared WeirFlumeType_OH
            // text.
            retVal[40] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "ParshallFlume", "7f71020b-0511-fe09-16fd-042b01e8212f", "Parshall flume", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ParshallFlumeType_1"});
            retVal[41] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "edecac1e-d610-cc9b-ab5f-7b906b629779", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ParshallFlumeType_1"});
            retVal[42] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Parshall flumeWizardEmptyLine", "", "\n*    *    *", "Parshall flumeTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ParshallFlumeType_1"});
            // Group 7 (slots 43 to 45) is bound to LE_PalmerBowlusFlumeType_1. It is the last
            // type-named group before the run of dimension groups, and slot 44 is the fourth
            // WeirFlumeType_OH item.
            retVal[43] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "PalmerBowlusFlume", "85526e80-7276-fe03-10fa-1501041a212f", "Palmer Bowlus flume", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PalmerBowlusFlumeType_1"});
            retVal[44] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "f2cdcafa-eb0c-bec5-c8e0-dfd8b149939e", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PalmerBowlusFlumeType_1"});
            retVal[45] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Palmer Bowlus flumeWizardEmptyLine", "", "\n*    *    *", "Palmer Bowlus flumeTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PalmerBowlusFlumeType_1"});
            // Groups 8 to 14 (slots 46 to 66) are seven consecutive dimension groups, each using a
            // title key and the same key with _TT. Here the key ApproachWidth and the path
            // LE_ChannelWidth_1 share no name. The link between this text and the device parameter
            // is only the path string, so trace help to parameters by path, not by key.
            retVal[46] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "ApproachWidth", "8674020b-0502-0e07-1505-0422fcf91e1e", "Approach width (B)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ChannelWidth_1"});
            retVal[47] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "ApproachWidth_TT", "e0e5a7f2-53a1-6d4c-7a58-749554857a9b", "Enter the approach width (B).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ChannelWidth_1"});
            retVal[48] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Approach width (B)WizardEmptyLine", "", "\n*    *    *", "Approach width (B)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ChannelWidth_1"});
            // Group 9 starts at 22 + 3·9 = 49 and is bound to LE_ApproachDiameter_1. Key, _TT key
            // and path line up by name here.
            retVal[49] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "ApproachDiameter", "7f717670-7702-0e07-1505-0422fce61e1b", "Approach diameter (Da)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ApproachDiameter_1"});
            retVal[50] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "ApproachDiameter_TT", "c1dcb912-eb0b-d4a9-b3ca-d9a068748a6a", "Enter the approach diameter (Da).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ApproachDiameter_1"});
            retVal[51] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Approach diameter (Da)WizardEmptyLine", "", "\n*    *    *", "Approach diameter (Da)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ApproachDiameter_1"});
            // Group 10 (slots 52 to 54) is bound to LE_ThroatDiameter_1. It is followed by the two
            // other throat dimensions, width at 55 and length at 58, each on its own path.
            retVal[52] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "ThroatDiameter", "8671740b-0515-0609-12f6-1703fd04221f", "Throat diameter (D)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatDiameter_1"});
            retVal[53] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "ThroatDiameter_TT", "e6ebc417-e3e4-a553-7d77-7394505d898c", "Enter the throat diameter (D).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatDiameter_1"});
            retVal[54] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Throat diameter (D)WizardEmptyLine", "", "\n*    *    *", "Throat diameter (D)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatDiameter_1"});
            // Group 11 (slots 55 to 57) is bound to LE_ThroatWidth_1. Its title text "Throat width
            // (b)" ends in a bracketed symbol, and that symbol is carried into the separator key
            // Throat width (b)WizardEmptyLine.
            retVal[55] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "ThroatWidth", "120c020b-0515-0609-12f6-1716fd072922", "Throat width (b)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatWidth_1"});
            retVal[56] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "ThroatWidth_TT", "dc7a4a93-7aa3-6c4c-7f5f-7b84806f8776", "Enter the throat width (b).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatWidth_1"});
            retVal[57] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Throat width (b)WizardEmptyLine", "", "\n*    *    *", "Throat width (b)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatWidth_1"});
            // Group 12 (slots 58 to 60) is bound to LE_ThroatLength_1 and follows the plain key,
            // _TT and separator pattern.
            retVal[58] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "ThroatLength", "7a0c020b-0515-0609-12f6-170bf9111c2e", "Throat length (L)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatLength_1"});
            retVal[59] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "ThroatLength_TT", "dadaa79e-6699-6f5a-6c7c-5e857a639894", "Enter the throat length (L).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatLength_1"});
            retVal[60] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Throat length (L)WizardEmptyLine", "", "\n*    *    *", "Throat length (L)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatLength_1"});
            // Group 13 (slots 61 to 63) is bound to LE_HumpHeight_1. Its instruction text omits
            // "the" after "Enter", unlike its neighbours; it is passed as it stands.
            retVal[61] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "HumpHeight", "120c020b-0509-1304-13dd-0828fb0b29b9", "Hump height (p)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_HumpHeight_1"});
            retVal[62] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "HumpHeight_TT", "887133b4-7fa1-4544-816a-7b7b5c6d7a26", "Enter hump height (p).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_HumpHeight_1"});
            retVal[63] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Hump height (p)WizardEmptyLine", "", "\n*    *    *", "Hump height (p)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_HumpHeight_1"});
            // Group 14 starts at 22 + 3·14 = 64 and closes the dimension run on LE_SideSlope_1.
            // Its English title "Side slope (m)" yields the separator key Side slope
            // (m)WizardEmptyLine. That key stays distinct from the later "Slope (m)" group at slot
            // 96.
            retVal[64] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "SideSlope", "120c020b-0514-07fa-08e8-0f2e0508b4b9", "Side slope (m)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SideSlope_1"});
            retVal[65] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "SideSlope_TT", "736554a3-7784-6959-7c5f-6766581f2f23", "Enter the side slope (m).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SideSlope_1"});
            retVal[66] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Side slope (m)WizardEmptyLine", "", "\n*    *    *", "Side slope (m)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SideSlope_1"});
            // Group 15 (slots 67 to 69) is the flume group bound to LE_LeopoldLagcoFlumeType_1. It
            // uses the key spelling LeopoldLagcoFlume, which is separate from the image name at
            // slot 11.
            retVal[67] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "LeopoldLagcoFlume", "81526e80-7272-0306-1305-0f23e0041c1d", "Leopold Lagco flume", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LeopoldLagcoFlumeType_1"});
            // Fifth WeirFlumeType_OH item (slot 68), with its own identifier and the same text as
            // the other six.
            retVal[68] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "edbbc6fa-eb0c-bec1-cce3-e2e2ab6b7088", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LeopoldLagcoFlumeType_1"});
            retVal[69] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Leopold Lagco flumeWizardEmptyLine", "", "\n*    *    *", "Leopold Lagco flumeTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LeopoldLagcoFlumeType_1"});
            // Group 16 (slots 70 to 72) is titled with the FlumeLength key but bound to the path
            // LE_CutthroatFlumeType_1. Its instruction text says "Select" rather than "Enter",
            // like the FlumeWidth groups after it. The help reaches the parameter only through
            // this path literal.
            retVal[70] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlumeLength", "120c020b-0507-0a0c-10fa-ee24030a2922", "Flume length (L)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CutthroatFlumeType_1"});
            retVal[71] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlumeLength_TT", "bfecc721-dfe4-ca9e-7d69-5d937f8c857e", "Select flume length (L).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CutthroatFlumeType_1"});
            retVal[72] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Flume length (L)WizardEmptyLine", "", "\n*    *    *", "Flume length (L)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CutthroatFlumeType_1"});
            // Groups 17 to 20 (slots 73 to 84, from 22 + 3·17 = 73 to 22 + 3·20 = 82) repeat one
            // text set four times. Each title item has the key FlumeWidth and the same identifier
            // string, and each separator has the same key. Only the path changes:
            // LE_Cutthroat108FlumeType_1, 18, 36 and 54 in turn. Editing the width text therefore
            // means four identical edits.
            retVal[73] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlumeWidth", "120c020b-0507-0a0c-10fa-f928f8171db9", "Flume width (b)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat108FlumeType_1"});
            // The four FlumeWidth_TT instruction items (slots 74, 77, 80 and 83) share key and
            // English text but each passes a different identifier. Unlike the title items, they
            // are not exact copies of one another.
            retVal[74] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlumeWidth_TT", "b2a77aee-e21b-d29e-c0d7-878c69658ca7", "Select flume width (b).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat108FlumeType_1"});
            retVal[75] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Flume width (b)WizardEmptyLine", "", "\n*    *    *", "Flume width (b)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat108FlumeType_1"});
            // Group 18 (slots 76 to 78) copies group 17 apart from its path,
            // LE_Cutthroat18FlumeType_1, and its instruction identifier.
            retVal[76] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlumeWidth", "120c020b-0507-0a0c-10fa-f928f8171db9", "Flume width (b)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat18FlumeType_1"});
            retVal[77] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlumeWidth_TT", "aaa19a10-fb07-c182-e57a-7c86508b959f", "Select flume width (b).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat18FlumeType_1"});
            retVal[78] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Flume width (b)WizardEmptyLine", "", "\n*    *    *", "Flume width (b)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat18FlumeType_1"});
            // Group 19 (slots 79 to 81) copies the same texts for LE_Cutthroat36FlumeType_1.
            retVal[79] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlumeWidth", "120c020b-0507-0a0c-10fa-f928f8171db9", "Flume width (b)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat36FlumeType_1"});
            retVal[80] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlumeWidth_TT", "ac9f9a10-fb07-c182-e57a-7c86508b959f", "Select flume width (b).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat36FlumeType_1"});
            retVal[81] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Flume width (b)WizardEmptyLine", "", "\n*    *    *", "Flume width (b)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat36FlumeType_1"});
            // Group 20 (slots 82 to 84) is the last of the four width copies and is bound to
            // LE_Cutthroat54FlumeType_1. Slot 84 ends the run.
            retVal[82] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlumeWidth", "120c020b-0507-0a0c-10fa-f928f8171db9", "Flume width (b)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat54FlumeType_1"});
            retVal[83] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlumeWidth_TT", "ae9d9a10-fb07-c182-e57a-7c86508b959f", "Select flume width (b).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat54FlumeType_1"});
            retVal[84] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Flume width (b)WizardEmptyLine", "", "\n*    *    *", "Flume width (b)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Cutthroat54FlumeType_1"});
            // Group 21 (slots 85 to 87) is bound to LE_HFlumeType_1. Its instruction item at slot
            // 86 is the sixth use of the shared WeirFlumeType_OH text.
            retVal[85] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "HFlume", "120c020b-0509-e303-1803-08be94a2b4b9", "H flume", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_HFlumeType_1"});
            retVal[86] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "c8b942a4-7ba3-434b-5e6f-7d8076749d8d", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_HFlumeType_1"});
            retVal[87] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "H flumeWizardEmptyLine", "", "\n*    *    *", "H flumeTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_HFlumeType_1"});
            // Group 22 (slots 88 to 90) breaks the _TT rule. The title key is InnerDiameter_Label,
            // but the instruction key is InnerDiameter_TT, built from the stem without _Label. The
            // path LE_InnerPipeDiameter_1 uses yet another name.
            retVal[88] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "InnerDiameter_Label", "777e6157-666c-7171-0808-e628f5101a2e", "Inner diameter (d)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_InnerPipeDiameter_1"});
            retVal[89] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "InnerDiameter_TT", "b9e8b121-dc18-c1a6-c44d-769f4d8b738c", "Enter the inner diameter (d).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_InnerPipeDiameter_1"});
            retVal[90] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Inner diameter (d)WizardEmptyLine", "", "\n*    *    *", "Inner diameter (d)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_InnerPipeDiameter_1"});
            // Group 23 (slots 91 to 93) is bound to LE_NRoughnessCoefficient_1. Its instruction
            // item uses an _OH key with a two-paragraph text, split by the blank line that \n\n
            // produces inside the literal.
            retVal[91] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "RoughnessCoefficient", "77726874-687c-727a-7efd-11240816f729", "Roughness coefficient", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_NRoughnessCoefficient_1"});
            retVal[92] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "RoughnessCoefficient_OH", "631d1852-eb0b-a9b7-c3d0-ec04c2d9f815", "Enter the roughness coefficient.\n\nMore information can be found in the Operating Instructions.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_NRoughnessCoefficient_1"});
            retVal[93] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Roughness coefficientWizardEmptyLine", "", "\n*    *    *", "Roughness coefficientTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_NRoughnessCoefficient_1"});
            // Group 24 (slots 94 to 96) has the key Slope_flow and is bound to LE_SSlope_1. Its
            // English title "Slope (m)" is close to group 14's "Side slope (m)". The two groups
            // stay apart through their different paths and separator keys.
            retVal[94] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Slope_flow", "120c020b-0514-0a06-13fa-022501122cb9", "Slope (m)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SSlope_1"});
            retVal[95] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Slope_flow_TT", "8382509e-789d-6c61-5556-662ffc0f122a", "Enter the slope (m).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SSlope_1"});
            retVal[96] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Slope (m)WizardEmptyLine", "", "\n*    *    *", "Slope (m)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_SSlope_1"});
            // Groups 25 to 28 (slots 97 to 108) cover the four standard formula coefficients
            // Alpha, Beta, Gamma and C. Each instruction item uses an _OH key and ends with the
            // same three-sentence note on calculation units. The Greek letters in the titles also
            // appear in the separator keys, so the source file's encoding must keep them intact.
            retVal[97] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Alpha", "120c020b-0502-0a07-0bf6-a2be94a2b4b9", "Alpha (α)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_StandardAlpha_1"});
            // The note paragraph in this literal is repeated word for word in slots 101, 104 and
            // 107. A wording change has to be applied to all four literals to keep them identical.
            retVal[98] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Alpha_OH", "808253a0-7172-695a-7f58-7072412223fe", "Enter Alpha (α).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_StandardAlpha_1"});
            retVal[99] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Alpha (α)WizardEmptyLine", "", "\n*    *    *", "Alpha (α)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_StandardAlpha_1"});
            // Group 26 starts at 22 + 3·26 = 100 and is bound to LE_StandardBeta_1. Its separator
            // key Beta (β)WizardEmptyLine contains a non-ASCII letter taken from the English
            // title.
            retVal[100] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Beta", "120c020b-0503-030b-0495-a2be94a2b4b9", "Beta (β)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_StandardBeta_1"});
            retVal[101] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Beta_OH", "79864c9e-5496-714b-7646-5923f8222300", "Enter Beta (β).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_StandardBeta_1"});
            retVal[102] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Beta (β)WizardEmptyLine", "", "\n*    *    *", "Beta (β)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_StandardBeta_1"});
            // Group 27 (slots 103 to 105) is bound to LE_StandardGamma_1 and follows the same _OH
            // pattern as Alpha and Beta.
            retVal[103] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Gamma", "120c020b-0508-fe04-10f6-a2be94a2b4b9", "Gamma (γ)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_StandardGamma_1"});
            retVal[104] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Gamma_OH", "757f58a0-7178-5e57-8458-707241222305", "Enter Gamma (γ).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_StandardGamma_1"});
            retVal[105] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Gamma (γ)WizardEmptyLine", "", "\n*    *    *", "Gamma (γ)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_StandardGamma_1"});
            // Group 28 (slots 106 to 108) is a worked case of the key rules. The title key is
            // CoefficientC and its English text is just "C". The instruction key is C_OH, not
            // CoefficientC_OH. The separator key is CWizardEmptyLine and its category is C plus
            // Test and a trailing space, both taken from the one-letter English text.
            retVal[106] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "CoefficientC", "550c020b-0504-0dfb-09fb-0c22fd08232e", "C", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_StandardC_1"});
            retVal[107] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "C_OH", "73554a8e-5a31-fce9-17f6-1123f8222301", "Enter C.\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_StandardC_1"});
            retVal[108] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "CWizardEmptyLine", "", "\n*    *    *", "CTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_StandardC_1"});
            // Group 29 (slots 109 to 111) is bound to LE_LevelMax_1 and returns to the plain title
            // key and _TT pattern after the four _OH coefficient groups.
            retVal[109] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "MaximumLevel", "7e0c020b-050e-fe0f-0c03-182ce0082b1f", "Maximum level (h_max)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LevelMax_1"});
            retVal[110] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "MaximumLevel_TT", "617363a8-7fa6-6a2f-6d82-6d9744658b1d", "Enter the maximum level (h_max).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LevelMax_1"});
            retVal[111] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Maximum level (h_max)WizardEmptyLine", "", "\n*    *    *", "Maximum level (h_max)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LevelMax_1"});
            // Group 30 (slots 112 to 114) is bound to LE_FlowExponent_1. Its title text "Flow
            // exponent (x)" yields the separator key Flow exponent (x)WizardEmptyLine.
            retVal[112] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlowExponent", "860c020b-0507-0a06-1ada-1b2f04111a28", "Flow exponent (x)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowExponent_1"});
            retVal[113] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "FlowExponent_TT", "d8d4b39e-589d-6c54-547d-8a737e859ca0", "Enter the flow exponent (x).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowExponent_1"});
            retVal[114] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Flow exponent (x)WizardEmptyLine", "", "\n*    *    *", "Flow exponent (x)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowExponent_1"});
            // Group 31 (slots 115 to 117) is bound to LE_TrapezoidalWeirType_1. It is the only
            // type-named group for a weir, and it is followed by the weir dimension groups.
            retVal[115] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "TrapezoidalWeir", "69716b7d-0515-10f7-13fa-1d2efd071626", "Trapezoidal weir", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_TrapezoidalWeirType_1"});
            // Seventh and last WeirFlumeType_OH item (slot 116). Together with slots 35, 38, 41,
            // 44, 68 and 86, these are every use of that key in the method.
            retVal[116] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "e1f3af0a-cf1d-c1c9-e4ab-ba7b77889a68", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_TrapezoidalWeirType_1"});
            retVal[117] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Trapezoidal weirWizardEmptyLine", "", "\n*    *    *", "Trapezoidal weirTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_TrapezoidalWeirType_1"});
            // Groups 32 to 36 (slots 118 to 132) are weir dimension groups. Each uses a title key,
            // the same key with _TT, and a path named after the same dimension, starting here with
            // LE_WeirWidth_1.
            retVal[118] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "WeirWidth", "120c020b-0518-0300-15ec-0c23090bb4b9", "Weir width (b)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_WeirWidth_1"});
            retVal[119] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "WeirWidth_TT", "736950a8-8488-6652-7c67-746a55143326", "Enter the weir width (b).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_WeirWidth_1"});
            retVal[120] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Weir width (b)WizardEmptyLine", "", "\n*    *    *", "Weir width (b)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_WeirWidth_1"});
            // Group 33 starts at 22 + 3·33 = 121 and is bound to LE_CrestWidth_1. Its instruction
            // text mentions both crest and notch width but still uses the single key
            // CrestWidth_TT.
            retVal[121] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "CrestWidth", "120c020b-0504-10fb-160a-f928f8171db9", "Crest width (b)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CrestWidth_1"});
            retVal[122] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "CrestWidth_TT", "7c712eb1-77a4-7131-7e5f-8a9b4e6d7732", "Enter crest or notch width (b). ", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CrestWidth_1"});
            retVal[123] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Crest width (b)WizardEmptyLine", "", "\n*    *    *", "Crest width (b)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CrestWidth_1"});
            // Group 34 (slots 124 to 126) is bound to LE_CrestHeight_1 and follows the plain
            // pattern.
            retVal[124] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "CrestHeight", "120c020b-0504-10fb-160a-ea24fd0a1d2e", "Crest height (p)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CrestHeight_1"});
            retVal[125] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "CrestHeight_TT", "d0864a82-8496-704e-5d60-7f9a48898779", "Enter the crest height (p).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CrestHeight_1"});
            retVal[126] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Crest height (p)WizardEmptyLine", "", "\n*    *    *", "Crest height (p)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CrestHeight_1"});
            // Group 35 (slots 127 to 129) is bound to LE_CrestLength_1 and follows the plain
            // pattern.
            retVal[127] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "CrestLength", "120c020b-0504-10fb-160a-ee24030a2922", "Crest length (L)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CrestLength_1"});
            retVal[128] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "CrestLength_TT", "dc7a4a82-8496-704e-6160-849a587d8c79", "Enter the crest length (L).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CrestLength_1"});
            retVal[129] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Crest length (L)WizardEmptyLine", "", "\n*    *    *", "Crest length (L)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CrestLength_1"});
            // Group 36 (slots 130 to 132) is bound to LE_NotchAngle_1. Its title "Notch angle (α)"
            // reuses the letter shown in the Alpha title at slot 97. The two groups stay separate
            // because their keys, separator keys and paths all differ.
            retVal[130] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "NotchAngle", "120c020b-050f-0d0b-06fd-e32dfb0f1ab9", "Notch angle (α)", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_NotchAngle_1"});
            retVal[131] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "NotchAngle_TT", "797139ae-8694-6526-8071-728c38727a2a", "Enter the notch angle (α).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_NotchAngle_1"});
            retVal[132] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Notch angle (α)WizardEmptyLine", "", "\n*    *    *", "Notch angle (α)Test ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_NotchAngle_1"});
            // Group 37 (slots 133 to 135) is bound to LE_CT_EditMode_1. The title key TableMode
            // has no matching _TT key; the instruction uses CT_EditMode_new_OH instead.
            retVal[133] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "TableMode", "120c020b-0515-fef8-0ffa-ef2ef808b4b9", "Table mode", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            // The English text in this literal spans several lines through \n escapes and contains
            // double quotes escaped as \". Editing it requires keeping every inner quote escaped,
            // or the literal ends early and the file no longer compiles.
            retVal[134] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "CT_EditMode_new_OH", "ddeea9d1-ae90-423e-6069-359265896b9b", "Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            retVal[135] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CT_EditMode_1"});
            // Group 38 (slots 136 to 138) is bound to LE_FlowValidationFeedback_1. Its instruction
            // key is Validation_Flume_TT rather than Validation_TT, and its text describes a
            // plausibility check result.
            retVal[136] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Validation", "120c020b-0517-fe03-0cf9-0433fd1223b9", "Validation", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowValidationFeedback_1"});
            retVal[137] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Validation_Flume_TT", "36efb810-f4e0-d1b0-d2ad-e7edd1e0ddd7", "Result of the validation of the flume or weir dimensions (plausibility check).", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowValidationFeedback_1"});
            retVal[138] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "ValidationWizardEmptyLine", "", "\n*    *    *", "ValidationTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowValidationFeedback_1"});
            // Group 39 starts at 22 + 3·39 = 139 and is the last group, bound to
            // LE_FlowActivation_1. The title key VolumeFlowCalculationX ends in X, but the
            // instruction key VolumeFlowCalculation_TT drops it. The separator again follows the
            // English text "Volume flow calculation".
            retVal[139] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "VolumeFlowCalculationX", "73786580-7178-816c-8771-600501122cfc", "Volume flow calculation", "Wizard help text", new object[0]), new Font(true, false, true, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowActivation_1"});
            retVal[140] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "VolumeFlowCalculation_TT", "b8e7c012-f5fc-b4c0-e4e9-f5c495e497ab", "If the function is activated, the measured value is converted into the corresponding volume flow rate.", "Wizard help text", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowActivation_1"});
            // Slot 141 is the final index, equal to the array length 142 minus one. Each slot from
            // 0 to 141 has now been assigned exactly once, and no slot is left null.
            retVal[141] = new StringMenuListItem(((System.Int64)(0)), new LocalizedString("DeviceModelResources", "Volume flow calculationWizardEmptyLine", "", "\n*    *    *", "Volume flow calculationTest ", new object[0]), new Font(false, false, false, ((System.Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowActivation_1"});
            // Hands back the fully populated array. Its order is exactly the index order set
            // above: 22 images, then the 40 text groups from the volume flow unit through volume
            // flow calculation.
            return retVal;
        }
    }
}
