/*
 * Several menu classes each implement IEDDMenuItemsListProvider with one GetList method, which
 * builds and returns an array of menu list items describing one menu's contents. Entries are
 * parameter entries named by string, submenu entries named by string, one method entry, and, in
 * the help-area menus, an image followed by heading, help and separator text rows bound to a
 * parameter. The classes refer to each other only through those strings: a page's last entry names
 * a help area whose name plus _MenuItemsList is the name of another class here. No class has
 * fields, so GetList can be called on any of them in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists bare parameter names, then one method entry, two more parameters and, last, a submenu
    /// entry for the page's help area. LE_NotchAngle_1 appears here and again on the triangular
    /// weir page further down, so a change to that parameter touches both lists.
    /// </summary>
    internal class Online_ConfigureFlowType_1397165629_1314925769_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that replaces or reorders elements of the
        /// returned array does not affect later calls. The order of entries is exactly the order
        /// written in the initializer.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // An array initializer sets the length from the entries, so adding or removing a line
            // needs no other edit, unlike the indexed help-area lists below. Parameter entries use
            // bare names such as LE_FlowLinearizationType_1, while the single MethodMenuListItem
            // names Parameters.Local_FlowLinearization_1 with the Parameters. prefix and two
            // integer arguments, 150 and 20. It sits after LE_CT_EditMode_1 and before
            // LE_FlowValidationFeedback_1 and LE_FlowActivation_1, and moving it changes its
            // position in the returned array.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesVolumeFlow_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowLinearizationType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlumeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_WeirType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_KhafagiVenturiFlumeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ISOVenturiFlumeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ParshallFlumeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PalmerBowlusFlumeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ChannelWidth_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ApproachDiameter_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ThroatDiameter_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ThroatWidth_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ThroatLength_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_HumpHeight_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SideSlope_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LeopoldLagcoFlumeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CutthroatFlumeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Cutthroat108FlumeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Cutthroat18FlumeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Cutthroat36FlumeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Cutthroat54FlumeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_HFlumeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_InnerPipeDiameter_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_NRoughnessCoefficient_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SSlope_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_StandardAlpha_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_StandardBeta_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_StandardGamma_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_StandardC_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevelMax_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowExponent_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TrapezoidalWeirType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_WeirWidth_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CrestWidth_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CrestHeight_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CrestLength_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_NotchAngle_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_EditMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_FlowLinearization_1", 150, 20),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowValidationFeedback_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowActivation_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ConfigureFlowType_HelpArea_1397165629_1314925769_1")
            };
        }
    }

    /// <summary>
    /// Holds no parameters, only a reference to one other menu by name.
    /// </summary>
    internal class Online_InfoElectronics_1400381633_1902667312_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InfoElectronics_450881352_1400381633_1")
            };
        }
    }

    /// <summary>
    /// Help area for the triangular weir page: one image, then three text rows all bound to
    /// Parameters.LE_NotchAngle_1. This class's name with _MenuItemsList removed is the string the
    /// page class below lists as its last entry.
    /// </summary>
    internal class Online_MeasurementAdjustmentTriangularISO1438Weir_HelpArea_1427220796_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-length array by index rather than with an initializer, so each element's
        /// position is set explicitly by its index.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 4 must equal the number of assignments: one image plus three rows for the
            // one parameter, 1 + 3 × 1 = 4. A fifth assignment without raising the length throws
            // IndexOutOfRangeException, and a larger length would return trailing null elements to
            // the caller.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // The image entry comes first, carries MenuListItemAttribute.ImageRight, and
            // references its image object by a name that repeats this menu's prefix and numeric
            // suffix with _Image appended.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageRight, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentTriangularISO1438Weir_1427220796_962483123_1_Image"), false);
            // Heading row with key NotchAngle and English text Notch angle (α). Its Font flags are
            // true, false, true, which is the only argument setting heading rows apart from the
            // help and separator rows, which pass false, false, false. The string array binds the
            // row to Parameters.LE_NotchAngle_1, the qualified form of the bare name the page
            // lists.
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotchAngle", "120c020b-050f-0d0b-06fd-e32dfb0f1ab9", "Notch angle (α)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.LE_NotchAngle_1"});
            // Help-text row for the same parameter, keyed NotchAngle_TT; it keeps the heading's
            // size of 100, Color.Black foreground and Color.Empty second color, and the same
            // parameter binding.
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotchAngle_TT", "797139ae-8694-6526-8071-728c38727a2a", "Enter the notch angle (α)." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.LE_NotchAngle_1"});
            // Separator row closing the parameter's block: its text is a newline followed by three
            // spaced asterisks. Its key is the heading's English text followed by WizardEmptyLine,
            // so separator keys stay distinct per parameter only while the heading texts differ.
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Notch angle (α)WizardEmptyLine", "", "\n*    *    *", "Notch angle (α)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.LE_NotchAngle_1"});
            // Indices 0 to 3 are all assigned above, so no element of the returned array is null.
            return result;
        }
    }

    /// <summary>
    /// Page for the triangular weir: one parameter entry, then a submenu entry naming the help area
    /// built by the class above. That class's name is this string plus _MenuItemsList, so renaming
    /// one without the other breaks the match between them.
    /// </summary>
    internal class Online_MeasurementAdjustmentTriangularISO1438Weir_1427220796_962483123_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on each call, parameter first and help area last.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_NotchAngle_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentTriangularISO1438Weir_HelpArea_1427220796_962483123_1")
            };
        }
    }

    /// <summary>
    /// Help area for the HART information page, using the same image-then-three-rows layout as the
    /// weir help area. It covers the eight parameters the page class below lists, in the same
    /// order: device ID, expanded device type, device revision, tag, HART revision, descriptor,
    /// message and date code.
    /// </summary>
    internal class Online_Hartinformation20Page_HelpArea_1439148957_181741889_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the rows by index, one block of heading, help text and separator per parameter,
        /// and returns them.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 25 comes from one image plus three rows for each of eight parameters: 1 + 3 ×
            // 8 = 25. For the parameter at position k, counting from 0 in page order, the heading
            // is at 1 + 3k, the help text at 2 + 3k and the separator at 3 + 3k; HO_Tag_1 at k = 3
            // takes indices 10, 11 and 12. Inserting a parameter means raising the length by 3 and
            // shifting every later index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[25];
            // Same image entry pattern as the weir help area: attribute ImageRight, a name ending
            // in _Image, and false as the last argument.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageRight, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Hartinformation20Page_1439148957_181741889_1_Image"), false);
            // First block, k = 0, binds all three rows to Parameters.HO_DeviceID_1. The heading
            // key is DeviceID, while the help row's key adds HART_TT.
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID", "120c020b-0505-030d-0cf8-0808d8a2b4b9", "Device ID", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_DeviceID_1"});
            // Help row for the device ID, using the all-false Font flags that mark non-heading
            // rows.
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "587761a8-7596-461f-504d-5e765c4d571d", "Shows the device ID for identifying the device in a HART network" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_DeviceID_1"});
            // The separator's key reuses the heading's English text Device ID with its space, so
            // its key does not match the heading key DeviceID.
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_DeviceID_1"});
            // Second block, k = 1, indices 4 to 6. The heading key DeviceType and the binding
            // HO_ExpandedDeviceType_1 use different names, so the binding string is the only part
            // of the row that names the parameter.
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceType", "120c020b-0505-030d-0cf8-08130e131ab9", "Device type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_ExpandedDeviceType_1"});
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "cd02c408-bfc6-c8a0-dfb9-9c92727e8667", "Displays the device type with which the device is registered with the HART FieldComm Group." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_ExpandedDeviceType_1"});
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_ExpandedDeviceType_1"});
            // Third block, k = 2, indices 7 to 9, bound to Parameters.HO_RevDevice_1.
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevision", "7b7b700b-0505-030d-0cf8-0811f9191e2d", "Device revision", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_RevDevice_1"});
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "b4a8a415-cfe8-623b-6d82-50977788906b", "Displays the device revision with which the device is registered with the HART FieldComm Group." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_RevDevice_1"});
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_RevDevice_1"});
            // Fourth block, k = 3, bound to Parameters.HO_Tag_1; the heading key is HARTShortTag.
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "790c020b-0509-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_Tag_1"});
            // The help text states a maximum of 8 characters, but this is display text only;
            // GetList reads and checks no parameter value.
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "5c12ea3f-1231-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_Tag_1"});
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_Tag_1"});
            // Fifth block, k = 4, indices 13 to 15, bound to Parameters.HO_RevHART_1.
            result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTRevision", "800c020b-0509-dee8-f6e7-0835fd161e29", "HART revision", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_RevHART_1"});
            result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "a4ac3f91-77a7-665c-717b-595f38699565", "Displays the revision of the HART protocol for the device." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_RevHART_1"});
            result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_RevHART_1"});
            // Sixth block, k = 5, indices 16 to 18, bound to Parameters.HO_Descriptor_1.
            result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "867b740b-0509-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_Descriptor_1"});
            // As with the tag, the 16-character limit is stated only in the help text.
            result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "e5c07b80-6485-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_Descriptor_1"});
            result[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_Descriptor_1"});
            // Seventh block, k = 6, indices 19 to 21, bound to Parameters.HO_Message_1.
            result[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "120c020b-0509-dee8-f6e2-083208041c1f", "HART message", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_Message_1"});
            // The 32-character limit here is likewise help text only.
            result[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "55643f8c-77a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_Message_1"});
            result[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_Message_1"});
            // Last block, k = 7: 1 + 3 × 7 = 22, so this heading is at index 22 and the block ends
            // at 24.
            result[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "770c020b-0509-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_DateCode_1"});
            // The date format yyyy-mm-dd appears only in this help text.
            result[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c533d93-5692-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_DateCode_1"});
            // Index 24 is the highest one a length of 25 allows, so the array is exactly full.
            result[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)(100.000000F), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.HO_DateCode_1"});
            // Every index from 0 to 24 is assigned above, so the returned array contains no null
            // elements.
            return result;
        }
    }

    /// <summary>
    /// HART information page: eight parameter entries in the same order as the help area's blocks,
    /// then a submenu entry naming the help area class above. Adding a parameter here without
    /// adding a matching three-row block there leaves it without help text.
    /// </summary>
    internal class Online_Hartinformation20Page_1439148957_181741889_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call; the parameter names are bare, while the help area
        /// binds the same names with the Parameters. prefix.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Hartinformation20Page_HelpArea_1439148957_181741889_1")
            };
        }
    }

    /// <summary>
    /// Holds four submenu entries and nothing else: no parameters and no help area.
    /// </summary>
    internal class Online_Heartbeat20_1455207745_1710040011_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call; the four menus appear in the order written.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each entry is a MenuMenuListItem naming another menu by string, so the order here is
            // the only order information this class supplies.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSHeartbeatVerification_87794600_1455207745_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatMonitoringSPD_547247777_1455207745_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FoamDetectionFMR6xB_472995744_1455207745_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1")
            };
        }
    }
}
