/*
 * Builds, for each menu of the online session, the array of decorator attributes that describes
 * it. Each menu has its own private static method, which allocates a fresh array on every call, so
 * callers never share or change one another's arrays. Most menus come in pairs: a help-area method
 * with the "HELPPAGE" style and a main method with a grid or group style, each naming its own
 * item-list type by typeof. Every method that sets a user level reads the same static field. Three
 * menus use a dynamic item list plus a DependencyAttribute that names one parameter, while the
 * rest use a constant list. No method here calls another, and no state is kept apart from that one
 * field.
 */
using System;
using System.Resources;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DynamicPropertyConstraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_SensorFMRAdvancedSettings20_1939756671_1103316216_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorFMRAdvancedSettings20_1939756671_1103316216_1_Attrs()
        {
            // The advanced-settings menu is a GROUP with a constant item list and level 1. Level 1
            // is the lowest number passed in this class; other menus use 2 or 3. This method has
            // no help-area partner here, unlike most menus. The level is cast to UInt32 because
            // that is the type the attribute takes, so a negative literal would not compile
            // without the cast.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRAdvancedSettings20_1939756671_1103316216_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","AdvancedSettings","560c1544-ea19-fc15-1101-0f55b3ca8bb8","Advanced settings","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_MeasurementAdjustmentUShapedFlume_HelpArea_1951947444_962483123_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUShapedFlume_HelpArea_1951947444_962483123_1_Attrs()
        {
            // The help page for the U-shaped flume adjustments passes its style as the string
            // "HELPPAGE" rather than as an EnumMenuStyle member, so the compiler cannot catch a
            // misspelling. Its label uses the same resource key and the same third argument as its
            // main menu in the next method, so both show the same text. Both are also at level 2.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUShapedFlume_HelpArea_1951947444_962483123_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","8a82b9fd-c1d9-b6fb-13fe-003308fc1d45","Measurement adjustments","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(2), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_MeasurementAdjustmentUShapedFlume_1951947444_962483123_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUShapedFlume_1951947444_962483123_1_Attrs()
        {
            // This is the main U-shaped flume adjustments menu, laid out as a PARAMETER_GRID with
            // a constant item list. Its label and its level 2 match the help page above. If either
            // the label or the level is changed here, the other method has to be edited as well to
            // keep the pair in step, because nothing links the two arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER_GRID), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUShapedFlume_1951947444_962483123_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","8a82b9fd-c1d9-b6fb-13fe-003308fc1d45","Measurement adjustments","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(2), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_PSMainboard_HelpArea_1953886542_87794600_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSMainboard_HelpArea_1953886542_87794600_1_Attrs()
        {
            // This help page has only four entries: the constraint, the style, the access and the
            // item list. It has no ConstantLabelAttribute and no UserLevelValidityAttribute, so
            // the array sets no label and no level of its own. Its main menu in the next method
            // sets level 2. The other help pages of this short form follow the same pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSMainboard_HelpArea_1953886542_87794600_1_MenuItemsList))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_PSMainboard_1953886542_87794600_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSMainboard_1953886542_87794600_1_Attrs()
        {
            // The mainboard module menu is a PARAMETER_GRID at level 2 with a constant item list.
            // The label's resource key "ModuleMainboard" and its text "Mainboard module" put the
            // words in a different order. A search for one will therefore not find the other, so
            // look up labels by the key when tracing them in the resources.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER_GRID), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSMainboard_1953886542_87794600_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","ModuleMainboard","beafb0f1-9abc-8986-8346-519f9177808c","Mainboard module","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(2), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_Application20_1968627009_0_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application20_1968627009_0_1_Attrs()
        {
            // The Application menu is the first here to use a DynamicEDDMenuValueListAttribute
            // instead of a constant list. It takes two bool arrays of five entries each. In both,
            // the first four are true and the fifth is false, so the two arrays are identical
            // position by position. The DependencyAttribute ties the GlobalDep type to the single
            // path "Parameters.HO_DeviceID_1". If that parameter is renamed, this string has to be
            // changed with it, because it is matched as plain text. Level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Application20_1968627009_0_1_MenuItemsList),new bool[] { true, true, true, true, false},new bool[] { true, true, true, true, false}), 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Application20_1968627009_0_1_MenuItemsList_GlobalDep),new string[] { "Parameters.HO_DeviceID_1" }), 
			new ConstantLabelAttribute("DeviceModelResources","Application","44466f7c-5e4b-7f77-6650-5c90a673809f","Application","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_SensorSignalInformation_HelpArea_1968920752_407813578_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorSignalInformation_HelpArea_1968920752_407813578_1_Attrs()
        {
            // Unlike the short help pages, this help page for signal information carries a label
            // and a level. Its label key and third argument are the same as in the display menu
            // below, and both are at level 1, so the two stay in step only while both methods are
            // edited together.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorSignalInformation_HelpArea_1968920752_407813578_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","SignalInformation","26031f49-1a30-4028-debd-e5f0f285aec1","Signal information","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_SensorSignalInformation_1968920752_407813578_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorSignalInformation_1968920752_407813578_1_Attrs()
        {
            // Signal information uses DISPLAY_GRID rather than PARAMETER_GRID. The only
            // DISPLAY_GRID menus in this class are signal information, active diagnostics and the
            // diagnostic list, and all three are at level 1. Every PARAMETER_GRID menu here is at
            // level 1 or 2.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_GRID), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorSignalInformation_1968920752_407813578_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","SignalInformation","26031f49-1a30-4028-debd-e5f0f285aec1","Signal information","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_PSSILProofSelectProcedure_HelpArea_1981038770_229517754_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSelectProcedure_HelpArea_1981038770_229517754_1_Attrs()
        {
            // The help page for the proof-test preparation menu is in the short four-entry form,
            // with no label and no level, like the other help pages without those attributes. Its
            // main menu follows and sets level 2 and the "PreparationProofTest" label, neither of
            // which is repeated here.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSelectProcedure_HelpArea_1981038770_229517754_1_MenuItemsList))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_PSSILProofSelectProcedure_1981038770_229517754_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSelectProcedure_1981038770_229517754_1_Attrs()
        {
            // Proof-test preparation is a PARAMETER_GRID at level 2 with a constant item list. Its
            // resource key "PreparationProofTest" and its text "Preparation Proof test" differ in
            // spacing and case. Only the first four arguments of ConstantLabelAttribute differ
            // between menus in this class; the last one is the same text everywhere.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER_GRID), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSelectProcedure_1981038770_229517754_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","PreparationProofTest","1e251a4f-fa13-09fc-00d3-228e84d6d9a9","Preparation Proof test","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(2), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_MeasurementAdjustMappingLevelAll_HelpArea_1991640714_962483123_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustMappingLevelAll_HelpArea_1991640714_962483123_1_Attrs()
        {
            // The help page for the level-mapping adjustments is in the short four-entry form. It
            // sets no level, while its main menu below is at level 1, which is lower than the
            // level 2 used by the other measurement-adjustments pair.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustMappingLevelAll_HelpArea_1991640714_962483123_1_MenuItemsList))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_MeasurementAdjustMappingLevelAll_1991640714_962483123_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustMappingLevelAll_1991640714_962483123_1_Attrs()
        {
            // Level mapping uses a dynamic list. Its two bool arrays have twenty entries each, all
            // true, so no position is set apart from the others. The dependency type here is a
            // MenuTextDep, not a GlobalDep like the other two dynamic menus, and it follows
            // "Parameters.SMR_LevelDistanceCorrect_1". The label shares the key
            // "MeasurementAdjustments" with the U-shaped flume pair but passes a different third
            // argument, and its level is 1 where theirs is 2.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER_GRID), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustMappingLevelAll_1991640714_962483123_1_MenuItemsList),new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true},new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}), 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MeasurementAdjustMappingLevelAll_1991640714_962483123_1_MenuItemsList_MenuTextDep),new string[] { "Parameters.SMR_LevelDistanceCorrect_1" }), 
			new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","7ab98210-c8cf-effc-0906-1e1628ee1e80","Measurement adjustments","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_SILLockEnd_HelpArea_1994034487_1226187659_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_HelpArea_1994034487_1226187659_1_Attrs()
        {
            // The help page for the locking menu is in the short four-entry form, without a label
            // or a level. Its main menu below sets the "Locking" label and level 2.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_HelpArea_1994034487_1226187659_1_MenuItemsList))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_SILLockEnd_1994034487_1226187659_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_1994034487_1226187659_1_Attrs()
        {
            // Locking is a PARAMETER_GRID at level 2 with a constant item list. The resource key
            // and the text are both "Locking", so a search by either finds this label.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER_GRID), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_1994034487_1226187659_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","Locking","b1af4282-3054-1f19-0f26-58857272718b","Locking","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(2), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1_Attrs()
        {
            // The active-diagnostics help page carries a label and level 1, the same as the
            // display menu in the next method. Both use the key "ActiveDiagnostics" and the same
            // third argument, so a change to the label in one needs the same change in the other.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","1f2b2a5b-10fc-2627-cb85-9be7bd7ca5c4","Active diagnostics","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_ActualDiagnosticPage20_2025161939_1632636299_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_2025161939_1632636299_1_Attrs()
        {
            // Active diagnostics is a DISPLAY_GRID at level 1 with a constant item list. Apart
            // from the item-list type, its array matches the signal-information display menu in
            // every entry except the label.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_GRID), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_2025161939_1632636299_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","1f2b2a5b-10fc-2627-cb85-9be7bd7ca5c4","Active diagnostics","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_DiagnoseListPage_HelpArea_2040006460_231194304_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_HelpArea_2040006460_231194304_1_Attrs()
        {
            // The help page for the diagnostic list carries its label and level 1, like its
            // display menu. Its resource key "DiagnoseList" and its text "Diagnostic list" are
            // worded differently.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_HelpArea_2040006460_231194304_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","DiagnoseList","cacfd21b-d2db-ad90-7286-b1e9561d3f95","Diagnostic list","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_DiagnoseListPage_2040006460_231194304_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_2040006460_231194304_1_Attrs()
        {
            // The diagnostic list is the third and last DISPLAY_GRID menu, at level 1 with a
            // constant item list. It repeats the help page's label arguments exactly, so the two
            // menus show the same title.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_GRID), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_2040006460_231194304_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","DiagnoseList","cacfd21b-d2db-ad90-7286-b1e9561d3f95","Diagnostic list","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_InfoSensor_2048862723_1902667312_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_2048862723_1902667312_1_Attrs()
        {
            // The sensor info menu is a GROUP with a dynamic list whose two bool arrays each hold
            // a single false. It is the only dynamic menu here whose arrays hold no true entry.
            // Its GlobalDep type follows "Parameters.MDI_ModuleAvailable_2". Level 3 is the
            // highest value passed anywhere in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InfoSensor_2048862723_1902667312_1_MenuItemsList),new bool[] { false},new bool[] { false}), 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InfoSensor_2048862723_1902667312_1_MenuItemsList_GlobalDep),new string[] { "Parameters.MDI_ModuleAvailable_2" }), 
			new ConstantLabelAttribute("DeviceModelResources","Sensor","b54f407e-3548-4430-2e03-5a8f967e8791","Sensor","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(3), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_HARTOutputSettings_HelpArea_2052310154_962483123_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_HelpArea_2052310154_962483123_1_Attrs()
        {
            // The help page for the HART output settings is in the short four-entry form, with no
            // label and no level. Its main menu below sets both.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_HelpArea_2052310154_962483123_1_MenuItemsList))
            };
        }

        /// <summary>
        /// I: the decotator array declaration of the container MenuItem  Online_HARTOutputSettings_2052310154_962483123_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_2052310154_962483123_1_Attrs()
        {
            // Output settings is a PARAMETER_GRID at level 1 with a constant item list. Like every
            // other method here, it returns a new array on each call, so a caller that changes the
            // returned array does not affect the next call.
            return new DataObjectDecoratorAttributeBase[]
            {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER_GRID), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_2052310154_962483123_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources","OutputSettings","aae9d32b-e1e8-c8bc-6e68-b1eacfb7aebb","Output settings","no description available"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.UInt32)(1), (System.String)(_String_Parameters_LocalUserLevel))
            };
        }

    }
}
