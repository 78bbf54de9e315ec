/*
 * Supplies the fixed contents of several device menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of entries on every
 * call, keeping no state between calls. The entries are parameter references, nested menus named
 * by string, images named by data-object reference, localized text lines and method entries. Menus
 * link to one another only through those name strings. For example, the flow-type menu ends with
 * an entry naming the flow-type help area, and the help-area class supplies images and texts for
 * four of that menu's parameters.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help area for the flow-type menu: 21 image entries followed by three text entries for each
    /// of four parameters, 33 entries in all. The class name without _MenuItemsList equals the
    /// string that the flow-type menu below passes to MenuMenuListItem, so renaming either side
    /// means changing the other by hand.
    /// </summary>
    internal class Online_MeasurementAdjustmentFlowType_HelpArea_261944529_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. 21 images (indices 0 to 20)
            // plus 4 parameters times 3 text lines (indices 21 to 32) gives 33. A larger size
            // leaves trailing null entries in the returned array. An index at or past the size
            // throws IndexOutOfRangeException each time GetList runs.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] r = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[33];
            // Indices 0 to 5 hold the six linearization-type images, sorted by name. Every image
            // entry here passes the same leading 0, the same value 64 cast to
            // MenuListItemAttribute and false as the last argument. The entries differ only in the
            // data-object name they reference.
            r[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_FlowTable_Image"), false);
            r[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_Flume_Image"), false);
            r[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_Manning_Image"), false);
            r[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image"), false);
            r[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_StandardFormula_Image"), false);
            r[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlowLinearizationType_Instance_1_Weir_Image"), false);
            // Indices 6 to 15 hold the ten flume-type images, again sorted by the name part after
            // FlumeType_Instance_1_.
            r[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_CutthroatFlume_Image"), false);
            r[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_HFlume_Image"), false);
            r[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_IsoVenturiFlume_Image"), false);
            r[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image"), false);
            r[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image"), false);
            r[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_PalmerBowlusFlume_Image"), false);
            r[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_ParshallFlume_Image"), false);
            r[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_RectangularFlume_Image"), false);
            r[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_TrapezoidalFlume_Image"), false);
            r[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_FlumeType_Instance_1_UShapedFlume_Image"), false);
            // Indices 16 to 20 hold the five weir-type images. The last image sits at 20, so the
            // text entries start at index 21.
            r[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image"), false);
            r[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_RectangularISO1438Weir_Image"), false);
            r[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image"), false);
            r[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_TrapezoidalWeir_Image"), false);
            r[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentFlowType_261944529_962483123_1_WeirType_Instance_1_TriangularISO1438Weir_Image"), false);
            // From here each parameter gets a block of three text entries in a fixed order. First
            // comes a heading built with the first and third Font flags set. Next is a sentence
            // from the matching _TT resource key with all flags clear. Last is a separator line.
            // All three name the same parameter path with the Parameters. prefix, for example
            // Parameters.LE_FlowLinearizationType_1 for entries 21 to 23.
            r[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LinearizationType", "817a5684-7572-0705-08f6-15280f042923", "Linearization type", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_FlowLinearizationType_1");
            r[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LinearizationType_TT", "40dcd70a-01fb-e0b4-d2ec-dee9d0cfece1", "Select linearization type.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_FlowLinearizationType_1");
            // Separator entries pass an empty string as the third LocalizedString argument where
            // the other texts pass an identifier. Their default text is a newline followed by
            // three asterisks. Their key is the heading text with WizardEmptyLine appended, spaces
            // kept, so each separator key differs per parameter.
            r[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Linearization typeWizardEmptyLine", "", "\n*    *    *", "Linearization typeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_FlowLinearizationType_1");
            // Entries 24 to 26 repeat the heading, sentence and separator pattern for the
            // flume-type parameter, with the same Font arguments as the linearization block.
            r[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeType", "120c020b-0507-0a0c-10fa-f6380508b4b9", "Flume type", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_FlumeType_1");
            r[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlumeType_TT", "735857b4-7f96-5156-7f70-6f7840292f23", "Select flume type.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_FlumeType_1");
            r[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flume typeWizardEmptyLine", "", "\n*    *    *", "Flume typeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_FlumeType_1");
            // Entries 27 to 29 form the weir-type block; heading and sentence keys follow the
            // WeirType and WeirType_TT naming of the blocks above.
            r[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirType", "120c020b-0518-0300-15e9-1c2ff9a2b4b9", "Weir type", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_WeirType_1");
            r[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirType_TT", "6b7754b1-66aa-6d53-6753-69131120241d", "Select weir type.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_WeirType_1");
            r[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Weir typeWizardEmptyLine", "", "\n*    *    *", "Weir typeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_WeirType_1");
            // Entries 30 to 32 cover SU_VolumeFlow_1, the last of the four blocks.
            // SU_DecimalPlacesVolumeFlow_1, listed in the flow-type menu, has no block here, so
            // adding one means growing the array by 3 and continuing at index 33.
            r[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_Level", "8075766a-517c-8368-8403-080501122c0f", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SU_VolumeFlow_1");
            r[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_Level_TT", "eabda625-e313-c9a6-ac6e-87a3526494a1", "Select volume flow unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SU_VolumeFlow_1");
            r[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SU_VolumeFlow_1");
            // The array and all its entries are created inside GetList, so a caller that changes
            // the returned array does not affect what later calls return.
            return r;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Flow-type menu: five parameter entries, followed by the help area above as a nested menu.
    /// </summary>
    internal class Online_MeasurementAdjustmentFlowType_261944529_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter entries name parameters without the Parameters. prefix that the help texts
            // use. The first four come in the same order as the help blocks: linearization, flume,
            // weir, volume-flow unit. The decimal-places parameter sits between the unit and the
            // help area. The final string equals the help-area class name without _MenuItemsList.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new ParameterMenuListItem("LE_FlowLinearizationType_1"), new ParameterMenuListItem("LE_FlumeType_1"), new ParameterMenuListItem("LE_WeirType_1"), new ParameterMenuListItem("SU_VolumeFlow_1"), new ParameterMenuListItem("SU_DecimalPlacesVolumeFlow_1"), new MenuMenuListItem("Online_MeasurementAdjustmentFlowType_HelpArea_261944529_962483123_1")};
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Geolocation menu holding a single nested page.
    /// </summary>
    internal class Online_Geolocation_271599535_430835855_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The nested page name ends with this class's first number as its second number, the
            // same parent-to-child numbering that the HART and import/export entries follow.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new MenuMenuListItem("Online_Geolocation_1528801623_271599535_1")};
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// HART configuration menu holding a single nested page, named by string like the other nested
    /// menus.
    /// </summary>
    internal class Online_HARTConfiguration20_282921158_1186461196_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Here 282921158, the first number of this class name, reappears as the second number
            // of the page name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new MenuMenuListItem("Online_HartConfiguration20Page_1604232685_282921158_1")};
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Import/export menu whose only entry is the page supplied by the last class in this file.
    /// </summary>
    internal class Online_ImportExport_284521647_1710040011_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The referenced name, with _MenuItemsList appended, is the class at the end of this
            // file. Its second number, 284521647, is this class's first number, which is how the
            // pair of names lines up.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ImportExport_308905612_284521647_1")};
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help area for the verification menu below, holding a single image.
    /// </summary>
    internal class Online_PSStartOrOpenVerification_HelpArea_295169759_87794600_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Built with the same 0, attribute 64 and false arguments as the flow-type images, so
            // it differs from them only in the referenced image name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PSStartOrOpenVerification_295169759_87794600_1_Image"), false)};
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Verification menu: one local parameter followed by its help area, the same
    /// parameter-then-help layout as the flow-type menu.
    /// </summary>
    internal class Online_PSStartOrOpenVerification_295169759_87794600_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Unlike the nested pages, the help area reuses this class's number pair unchanged,
            // 295169759_87794600, just as the flow-type help area does.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new ParameterMenuListItem("Local_WatchExistingVerification_1"), new MenuMenuListItem("Online_PSStartOrOpenVerification_HelpArea_295169759_87794600_1")};
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Import/export page reached from the import/export menu above, holding two method entries.
    /// </summary>
    internal class Online_ImportExport_308905612_284521647_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both methods are referenced with the Parameters. prefix, as the help texts reference
            // parameters, and both pass the same numbers, 150 and 20. This page nests no further
            // menu, so it ends the chain that starts at the import/export menu.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20), new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20)};
        }
    }
}
