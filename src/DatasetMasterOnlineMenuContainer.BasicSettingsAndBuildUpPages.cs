/*
 * Provides one static factory per online menu, and each factory builds and returns the ordered
 * array of decorator attributes that describes that menu. Every factory allocates an array of
 * fixed length, fills each slot from 0 upward and returns it, so one call shares nothing with
 * another except the read-only user-level field. Most menus come in pairs: a help area styled with
 * the string "HELPPAGE" and a page, framed, info or row menu styled with an EnumMenuStyle member.
 * Menus whose items depend on device state use a dynamic value list together with a dependency or
 * sequence-dependency attribute that names the parameter paths driving it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        
        /// <summary>
        /// Builds the help area for the proof-test menu. It has the same six attributes as most
        /// help areas, and its label key and GUID match the framed menu built next, so both resolve
        /// to the same resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_Attrs()
        {
            // The array size must equal the number of slots filled below. A larger size leaves
            // null entries at the end, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException. The same rule holds for every factory in this file.
            DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            // EDDMenuConstraintAttribute fills slot 0 in every factory here, ahead of the style
            // and access attributes.
            Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_Attrs[0] = new EDDMenuConstraintAttribute();
            // Help areas pass their style as the string "HELPPAGE" rather than an EnumMenuStyle
            // member, so the compiler cannot catch a misspelling. The spelling must stay the same
            // as in the other help areas.
            Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_Attrs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // This constant value list takes only the item-list type, with no flag arrays and no
            // dependency attribute, so nothing else in this array refers to the parameters.
            Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_MenuItemsList));
            // The arguments are the resource set, the resource key, a GUID, the default English
            // text and a description. The description is the same placeholder on every labelled
            // menu in this file.
            Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "38c383d3-a8c0-7fa7-92d7-e612cb9a86ba", @"Proof test", @"no description available");
            // The first argument here is 2. The framed proof-test menu, the build-up row, the
            // diagnostic-settings page and the SPD finish and configuration menus also pass 2,
            // while every other labelled menu passes 1.
            Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Online_SILProofFMRxxBProcedureA_HelpArea_1613996762_229517754_1_Attrs;
        }
        
        /// <summary>
        /// Builds the framed proof-test menu. It is one slot larger than its help area because its
        /// item list is dynamic and needs a dependency attribute beside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_Attrs()
        {
            // There are seven slots: constraint, style, access, dynamic list, dependency, label
            // and user level.
            DataObjectDecoratorAttributeBase[] Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_Attrs = new DataObjectDecoratorAttributeBase[7];
            Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_Attrs[0] = new EDDMenuConstraintAttribute();
            // Framed style, which this menu shares with the build-up diagnostic-settings page and
            // the SPD finish and configuration menus.
            Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Framed);
            Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // Both flag arrays hold 11 entries, and every entry is true in both. The Guidance menu
            // further down shows how the arrays look when entries differ: there positions 1 to 3
            // are false in both arrays.
            Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_MenuItemsList), new bool[] {
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true}, new bool[] {
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true});
            // Pairs the MenuTextDep type with two parameter paths, the current-deviation value and
            // the local user level. The paths are plain strings, so renaming a parameter is not
            // caught at compile time and must be done here by hand.
            Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_Attrs[4] = new DependencyAttribute(typeof(Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_MenuItemsList_MenuTextDep), new string[] {
                        "Parameters.SILProof_CurrentDeviation1_1",
                        "Parameters.LocalUserLevel"});
            // The label key, GUID and text are the same as in the proof-test help area, so the
            // page and its help show the same heading.
            Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "38c383d3-a8c0-7fa7-92d7-e612cb9a86ba", @"Proof test", @"no description available");
            // Passes the same level, 2, as the help area, so the page and its help appear to the
            // same users. Changing one without the other would show a help area without its page,
            // or the reverse.
            Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_Attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Online_SILProofFMRxxBProcedureA_1613996762_229517754_1_Attrs;
        }
        
        /// <summary>
        /// Builds the build-up detection menu, which has eight slots. It is the only menu here with
        /// NotPrintableAttribute, the only one with Row style and the only one driven by a sequence
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Attrs()
        {
            // Eight slots because the NotPrintable marker and the sequence dependency each add one
            // to the usual six.
            DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Attrs = new DataObjectDecoratorAttributeBase[8];
            Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Attrs[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute sits at slot 1 here, before the style, so the style and access
            // slots are one higher than in the other factories.
            Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Attrs[1] = new NotPrintableAttribute();
            Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // The first argument is a container name, and the same literal is passed again in slot
            // 5. The two copies must stay character-for-character identical to keep the value list
            // tied to this sequence. The SequenceDep type watches three parameter paths: minimum
            // incoupling, build-up monitoring and HART variable assignment.
            Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Attrs[4] = new SequenceDependencyAttribute("Sequence_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Container", typeof(Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_SequenceDep), new string[] {
                        "Parameters.SMR_BuildUpMinIncoupling_1",
                        "Parameters.SMR_BuildUpMonitoring_1",
                        "Parameters.Local_AssignHartVariables_1"});
            // This DynamicEDDMenuValueListAttribute overload takes the container name instead of
            // the two bool arrays used by the other dynamic lists in this file.
            Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Container", typeof(Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_MenuItemsList));
            // Uses the resource key "BuildUpDetection" with one GUID. The HB build-up page further
            // down reuses the key with a different GUID, so the two labels are separate resource
            // entries despite the shared key and text.
            Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "1c201467-0bf5-2f94-a5c3-990288aa8fc2", @"Buildup detection", @"no description available");
            // Level 2, higher than the level 1 of the HB build-up page and its help area.
            Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_Attrs;
        }
        
        /// <summary>
        /// Builds the active-diagnostics menu in Info style with a constant list. It has the plain
        /// six-slot layout and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_1632636299_1816647027_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_1632636299_1816647027_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_ActualDiagnostic20_1632636299_1816647027_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_ActualDiagnostic20_1632636299_1816647027_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Info);
            Online_ActualDiagnostic20_1632636299_1816647027_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_ActualDiagnostic20_1632636299_1816647027_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_1632636299_1816647027_1_MenuItemsList));
            Online_ActualDiagnostic20_1632636299_1816647027_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "282a476a-c5b0-9be0-995b-9ca9c4a4afd4", @"Active diagnostics", @"no description available");
            // Level 1, as on the other info menus here: min/max values, basic settings, measuring
            // units and guidance.
            Online_ActualDiagnostic20_1632636299_1816647027_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_ActualDiagnostic20_1632636299_1816647027_1_Attrs;
        }
        
        /// <summary>
        /// Builds the minimum/maximum values info menu. Its layout is the same as the
        /// active-diagnostics menu; only the item-list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_1634642811_1816647027_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_1634642811_1816647027_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_MinMaxValues20_1634642811_1816647027_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_MinMaxValues20_1634642811_1816647027_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Info);
            Online_MinMaxValues20_1634642811_1816647027_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_MinMaxValues20_1634642811_1816647027_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_1634642811_1816647027_1_MenuItemsList));
            // The resource key ends in "X", unlike its default text, and must be kept exactly as
            // written for the lookup in "DeviceModelResources".
            Online_MinMaxValues20_1634642811_1816647027_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "641c1d71-a5bb-869c-897c-b2c9be9ad7e1", @"Minimum/maximum values", @"no description available");
            Online_MinMaxValues20_1634642811_1816647027_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_MinMaxValues20_1634642811_1816647027_1_Attrs;
        }
        
        /// <summary>
        /// Builds the help area of the Bluetooth configuration page. It has six slots, including
        /// label and user level, unlike the four-slot help areas further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_Attrs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_MenuItemsList));
            // This label matches the Bluetooth page built next in key, GUID and text.
            Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "1c1e3562-345a-0c20-3099-b2dca9b189cb", @"Bluetooth configuration", @"no description available");
            // Level 1, matching the Bluetooth page, so the help and the page become visible to the
            // same users.
            Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_BluetoothCommPage20_HelpArea_1669750565_897496333_1_Attrs;
        }
        
        /// <summary>
        /// Builds the Bluetooth configuration page in Page style. It differs from its help area
        /// only in the style and in the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_1669750565_897496333_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_1669750565_897496333_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_BluetoothCommPage20_1669750565_897496333_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_BluetoothCommPage20_1669750565_897496333_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            Online_BluetoothCommPage20_1669750565_897496333_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_BluetoothCommPage20_1669750565_897496333_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_1669750565_897496333_1_MenuItemsList));
            Online_BluetoothCommPage20_1669750565_897496333_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "1c1e3562-345a-0c20-3099-b2dca9b189cb", @"Bluetooth configuration", @"no description available");
            Online_BluetoothCommPage20_1669750565_897496333_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_BluetoothCommPage20_1669750565_897496333_1_Attrs;
        }
        
        /// <summary>
        /// Builds the help area of the second build-up page with only four slots: constraint,
        /// style, access and value list. It has no label and no UserLevelValidityAttribute, unlike
        /// the help areas above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1_Attrs()
        {
            // Size 4 matches the four assignments below. Adding a label or user level later needs
            // this size raised to match.
            DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1_Attrs = new DataObjectDecoratorAttributeBase[4];
            Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1_Attrs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1_MenuItemsList));
            return Online_BuildUpDetectionFMR6xPage2_HelpArea_1685442248_1622710952_1_Attrs;
        }
        
        /// <summary>
        /// Builds the second build-up page as a framed menu labelled "Diagnostic settings". It has
        /// a constant item list and the usual six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Framed);
            Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_MenuItemsList));
            // Its label resource key, DiagnosticSettings, differs from the page's type name, so
            // lookups go by this key and not by the name.
            Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "16342057-08d5-f600-d9f5-094b46ccaff5", @"Diagnostic settings", @"no description available");
            // Level 2, while its help area has no user-level attribute at all.
            Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Online_BuildUpDetectionFMR6xPage2_1685442248_1622710952_1_Attrs;
        }
        
        /// <summary>
        /// Builds the help area of the basic-settings page. It carries the same label key and GUID
        /// as the page built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_MenuItemsList));
            Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "2c270d46-0436-aea0-ce96-dcb9a4b568c0", @"Basic settings", @"no description available");
            // Level 1, matching the page it belongs to.
            Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs;
        }
        
        /// <summary>
        /// Builds the basic-settings page in Page style with a constant list. It shares label key,
        /// GUID and level with its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            Online_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRBasicSettings20_1700469212_1723088262_1_MenuItemsList));
            Online_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "2c270d46-0436-aea0-ce96-dcb9a4b568c0", @"Basic settings", @"no description available");
            Online_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs;
        }
        
        /// <summary>
        /// Builds the Guidance info menu. Its item list is dynamic, and a GlobalDep dependency ties
        /// it to two software-option parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Guidance20_1710040011_0_1_Attrs()
        {
            // Seven slots, with the dependency at index 4 between the value list and the label, as
            // in the proof-test and SPD finish menus.
            DataObjectDecoratorAttributeBase[] Online_Guidance20_1710040011_0_1_Attrs = new DataObjectDecoratorAttributeBase[7];
            Online_Guidance20_1710040011_0_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_Guidance20_1710040011_0_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Info);
            Online_Guidance20_1710040011_0_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // Both arrays have six entries and are identical. Positions 0, 4 and 5 are true and
            // positions 1, 2 and 3 are false. For example, the entry at index 2 is false in the
            // first array and also false in the second.
            Online_Guidance20_1710040011_0_1_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Guidance20_1710040011_0_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        false,
                        false,
                        true,
                        true}, new bool[] {
                        true,
                        false,
                        false,
                        false,
                        true,
                        true});
            // Uses a GlobalDep type rather than a MenuTextDep type, and watches the active and
            // enabled software-option overview parameters. It does not watch the local user level.
            Online_Guidance20_1710040011_0_1_Attrs[4] = new DependencyAttribute(typeof(Online_Guidance20_1710040011_0_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            // The key, GUID and text appear only once in this file; no help area shares this
            // label.
            Online_Guidance20_1710040011_0_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Guidance", "427557c1-6874-756e-5544-043123d2d122", @"Guidance", @"no description available");
            Online_Guidance20_1710040011_0_1_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_Guidance20_1710040011_0_1_Attrs;
        }
        
        /// <summary>
        /// Builds the help area of the SPD finish menu in four slots, without a label or a
        /// user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDFinish_HelpArea_1717611987_547247777_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SPDFinish_HelpArea_1717611987_547247777_1_Attrs = new DataObjectDecoratorAttributeBase[4];
            Online_SPDFinish_HelpArea_1717611987_547247777_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_SPDFinish_HelpArea_1717611987_547247777_1_Attrs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            Online_SPDFinish_HelpArea_1717611987_547247777_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_SPDFinish_HelpArea_1717611987_547247777_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SPDFinish_HelpArea_1717611987_547247777_1_MenuItemsList));
            return Online_SPDFinish_HelpArea_1717611987_547247777_1_Attrs;
        }
        
        /// <summary>
        /// Builds the framed SPD finish menu. It has a two-entry dynamic item list and a dependency
        /// on the local user level alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDFinish_1717611987_547247777_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SPDFinish_1717611987_547247777_1_Attrs = new DataObjectDecoratorAttributeBase[7];
            Online_SPDFinish_1717611987_547247777_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_SPDFinish_1717611987_547247777_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Framed);
            Online_SPDFinish_1717611987_547247777_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // Both flag arrays hold two entries, and every entry is true in both.
            Online_SPDFinish_1717611987_547247777_1_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SPDFinish_1717611987_547247777_1_MenuItemsList), new bool[] {
                        true,
                        true}, new bool[] {
                        true,
                        true});
            // The path list has a single entry, "Parameters.LocalUserLevel", so this dependency
            // watches only the user level and no device parameter.
            Online_SPDFinish_1717611987_547247777_1_Attrs[4] = new DependencyAttribute(typeof(Online_SPDFinish_1717611987_547247777_1_MenuItemsList_MenuTextDep), new string[] {
                        "Parameters.LocalUserLevel"});
            Online_SPDFinish_1717611987_547247777_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Finish", "464d4280-3653-2612-332d-6da59a7c69f7", @"Finish", @"no description available");
            // Level 2, as for the SPD configuration menu.
            Online_SPDFinish_1717611987_547247777_1_Attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Online_SPDFinish_1717611987_547247777_1_Attrs;
        }
        
        /// <summary>
        /// Builds the help area of the HB build-up page. Its label key and text match the build-up
        /// row, but its GUID differs from that row's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_Attrs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_MenuItemsList));
            Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "2a49b512-c9e4-aa8d-a55b-98d6aeab91c9", @"Buildup detection", @"no description available");
            // Level 1, lower than the 2 on the build-up row and on the diagnostic-settings page.
            Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_HBBuildUpDetecPage_HelpArea_1719260424_201067784_1_Attrs;
        }
        
        /// <summary>
        /// Builds the HB build-up page in Page style with a constant list. Its label and level are
        /// identical to its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HBBuildUpDetecPage_1719260424_201067784_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_HBBuildUpDetecPage_1719260424_201067784_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_HBBuildUpDetecPage_1719260424_201067784_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_HBBuildUpDetecPage_1719260424_201067784_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            Online_HBBuildUpDetecPage_1719260424_201067784_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_HBBuildUpDetecPage_1719260424_201067784_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HBBuildUpDetecPage_1719260424_201067784_1_MenuItemsList));
            Online_HBBuildUpDetecPage_1719260424_201067784_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "2a49b512-c9e4-aa8d-a55b-98d6aeab91c9", @"Buildup detection", @"no description available");
            Online_HBBuildUpDetecPage_1719260424_201067784_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_HBBuildUpDetecPage_1719260424_201067784_1_Attrs;
        }
        
        /// <summary>
        /// Builds a second basic-settings menu, this one in Info style rather than Page style. Its
        /// GUID differs from the one used by the basic-settings pair above, so it is a separate
        /// label entry under the same key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Info);
            Online_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRBasicSettings20_1723088262_1103316216_1_MenuItemsList));
            // Same key and text as the basic-settings pair, but this GUID is its own. Editing one
            // label therefore does not change the other.
            Online_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "2a27103f-0236-a9a4-ce96-dcb9a4b568ba", @"Basic settings", @"no description available");
            Online_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs;
        }
        
        /// <summary>
        /// Builds the measuring-units info menu with a constant list and level 1. Its layout is the
        /// same as the other plain info menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1733238842_1968627009_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1733238842_1968627009_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_MeasuringUnits_1733238842_1968627009_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_MeasuringUnits_1733238842_1968627009_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Info);
            Online_MeasuringUnits_1733238842_1968627009_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_MeasuringUnits_1733238842_1968627009_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_1733238842_1968627009_1_MenuItemsList));
            Online_MeasuringUnits_1733238842_1968627009_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "e0ebf621-a2b8-a897-8c93-a8dbcf41567e", @"Measuring units", @"no description available");
            Online_MeasuringUnits_1733238842_1968627009_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_MeasuringUnits_1733238842_1968627009_1_Attrs;
        }
        
        /// <summary>
        /// Builds the help area of SPD configuration in four slots, without a label or a user-level
        /// attribute, like the SPD finish help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDConfiguration_HelpArea_1743787440_547247777_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SPDConfiguration_HelpArea_1743787440_547247777_1_Attrs = new DataObjectDecoratorAttributeBase[4];
            Online_SPDConfiguration_HelpArea_1743787440_547247777_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_SPDConfiguration_HelpArea_1743787440_547247777_1_Attrs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            Online_SPDConfiguration_HelpArea_1743787440_547247777_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_SPDConfiguration_HelpArea_1743787440_547247777_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SPDConfiguration_HelpArea_1743787440_547247777_1_MenuItemsList));
            return Online_SPDConfiguration_HelpArea_1743787440_547247777_1_Attrs;
        }
        
        /// <summary>
        /// Builds the framed SPD configuration menu. Unlike SPD finish, it uses a constant item
        /// list and has no dependency, so the array needs only six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDConfiguration_1743787440_547247777_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SPDConfiguration_1743787440_547247777_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_SPDConfiguration_1743787440_547247777_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_SPDConfiguration_1743787440_547247777_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Framed);
            Online_SPDConfiguration_1743787440_547247777_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_SPDConfiguration_1743787440_547247777_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SPDConfiguration_1743787440_547247777_1_MenuItemsList));
            Online_SPDConfiguration_1743787440_547247777_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6f9e722-d6e2-9981-6993-a1dacc3f4e94", @"Configuration", @"no description available");
            // Level 2, matching the SPD finish menu.
            Online_SPDConfiguration_1743787440_547247777_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Online_SPDConfiguration_1743787440_547247777_1_Attrs;
        }
        
        /// <summary>
        /// Builds the help area of the FDFMR6xB diagnostic settings in four slots. Like the other
        /// four-slot help areas, it has no label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBDiagnosticSettings_HelpArea_1749759851_472995744_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_FDFMR6xBDiagnosticSettings_HelpArea_1749759851_472995744_1_Attrs = new DataObjectDecoratorAttributeBase[4];
            Online_FDFMR6xBDiagnosticSettings_HelpArea_1749759851_472995744_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_FDFMR6xBDiagnosticSettings_HelpArea_1749759851_472995744_1_Attrs[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            Online_FDFMR6xBDiagnosticSettings_HelpArea_1749759851_472995744_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            Online_FDFMR6xBDiagnosticSettings_HelpArea_1749759851_472995744_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBDiagnosticSettings_HelpArea_1749759851_472995744_1_MenuItemsList));
            return Online_FDFMR6xBDiagnosticSettings_HelpArea_1749759851_472995744_1_Attrs;
        }
    }
}
