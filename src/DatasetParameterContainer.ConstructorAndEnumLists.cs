/*
 * Describes a device-parameter container: private static methods return arrays of decorator
 * attributes (defaults, labels, help, enumeration constraints, module links) for several data
 * objects, and public static fields hold one shared item list per enumeration type. Each list is
 * produced once during type initialization by creating the enumeration type and calling its
 * GetList, in declaration order, and every instance of the container sees the same lists. A nested
 * array container defines the attribute set for one array element, tying HART addressing, range,
 * format, unit, a dependency, dataset affinity and user level together. Several attributes refer
 * to parameters by "$.Parameters.Name" path strings, two of which are also kept as static strings
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// A 32-bit integer data object whose name matches the path "$.Parameters.LocalUserLevel",
        /// the path that the array element's UserLevelAttribute names. The constructor does not
        /// assign it, so it reads as null until some other code stores an object in it; code that
        /// dereferences it right after construction has to allow for that.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel;
        /// <summary>
        /// A 16-bit enumerated data object matching the path
        /// "$.Parameters.UpDownloadDatasetParameter", which the array element's
        /// DatasetAffinityAttribute references. Like LocalUserLevel it is a public, non-readonly
        /// field left null by the constructor, so any holder of the container can replace it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter;
        /// <summary>
        /// Passes the attributes provider straight to DataObjectContainerBase and runs no further
        /// code, so all per-instance setup comes from the base class. The static lists below belong
        /// to the type, not to this instance; they are built once, at the latest before the first
        /// of them is read, and are then shared by every container instance.
        /// </summary>
        public DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes) {
        }
        /// <summary>
        /// Returns a new two-element array on every call: NoConstraintsAttribute and a constant
        /// unsigned 16-bit default of 480. The explicit (ushort) cast turns the int literal into a
        /// ushort argument; 480 lies well inside 0 to 65535, so the value is kept exactly, and a
        /// constant outside that range would fail to compile under the cast. Because each call
        /// allocates fresh attribute objects, no caller can alter what another caller receives.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(480)))};
        }
        /// <summary>
        /// Wraps the enumeration type ExtendedConfigChangedEnumListForHISTOROM_ENUM32 in a
        /// ConstantEDDEnumeratedListAttribute and pairs it with a ConstraintAttribute naming
        /// EDDEnumValidationRule. Both receive Type objects via typeof, so no enumeration or rule
        /// instance is created here; any instantiation is left to those attributes. No static list
        /// field further down is built from this type, so this attribute set does not reuse a
        /// prebuilt list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        /// <summary>
        /// Same two-attribute shape as the method above, differing only in the enumeration type,
        /// here the 16-bit ExtendedLocalUnitEnumListForHISTOROM_ENUM16. The two arrays are written
        /// out separately, so a change to the constraint in one has to be repeated in the other to
        /// keep them alike.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16)),
                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        /// <summary>
        /// Returns four attributes: the no-constraints marker, a label, a help text and an
        /// OpenModuleAttribute. The module attribute gets one string holding three
        /// semicolon-separated tokens, EchoCurveHMIOnline, EmbeddedModule2 and BackgroundMode; how
        /// the tokens are split and acted on is up to that attribute, and the string is passed
        /// exactly as written, spacing included.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoCurve_View_1_Attrs() {
            // Label and help both read the "DeviceModelResources" set but under separate keys,
            // "EchoCurve" and "EchoCurveHelp", each with its own identifier string and its own
            // literal English text, so the two texts can be changed independently. Both carry
            // "wizard start page" as their last argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoCurve", "ADB55378-64FD-4CDE-B70D-8ACA6A32575B", "Echo Curve", "wizard start page"),
                       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EchoCurveHelp", "2BF49031-99CB-423A-9781-263EEF824505", "This is specific help text of Echo Curve", "wizard start page"),
                       new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("EchoCurveHMIOnline;EmbeddedModule2;BackgroundMode")};
        }
        /// <summary>
        /// Path of the dataset parameter in "$.Parameters.Name" form. The same text is written as a
        /// literal in the array element's DatasetAffinityAttribute rather than read from this
        /// field, so renaming the parameter means changing both places. Being static readonly, the
        /// value is set once during type initialization and cannot be reassigned afterwards.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Path of the local user level, equal to the literal passed to the array element's
        /// UserLevelAttribute. This field's name carries a _Parameters_ segment that the previous
        /// field's name lacks, although both paths start with "$.Parameters."; code looking fields
        /// up by name has to use the exact spellings.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
        /// <summary>
        /// Every list field is built the same way: a throwaway instance of the enumeration type is
        /// created, GetList is called on it, and only the returned list is kept. The initializers
        /// run one by one in declaration order, top to bottom; if any constructor or GetList call
        /// throws, type initialization fails and each later use of DatasetParameterContainer throws
        /// TypeInitializationException, so a fault in one enumeration type makes all of these lists
        /// unreachable.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList activatetable_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ActivateTable_ENUM16().GetList();
        /// <summary>
        /// Field names are the enumeration type name in lower case with _list appended:
        /// AntennaProbeType_ENUM16 gives antennaprobetype_enum16_list, and
        /// BS3680VenturiFlumeType_ENUM16 gives bs3680venturiflumetype_enum16_list. Following that
        /// pattern for new entries lets a list be found from its type name by lowering it.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList antennaprobetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.AntennaProbeType_ENUM16().GetList();
        /// <summary>
        /// These fields are public and not readonly, so any code can assign a different list to one
        /// of them, and every container instance then sees the replacement; the initializers do not
        /// run again to restore the original.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList applicationparameterchanged_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ApplicationParameterChanged_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList applicationtype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ApplicationType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList bintype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.BinType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList blockdistancemeasmode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.BlockDistanceMeasMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList bs3680venturiflumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.BS3680VenturiFlumeType_ENUM16().GetList();
        /// <summary>
        /// BurstCmdCodes, BurstCtrlCodes and BurstTriggerMode are the first 8-bit (_ENUM8) types
        /// here; their lists are still declared as EnumItemsList, the same type used for 16- and
        /// 32-bit enumerations, so the width shows only in the type and field names.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList burstcmdcodes_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.BurstCmdCodes_ENUM8().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList burstctrlcodes_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.BurstCtrlCodes_ENUM8().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList bursttriggermode_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.BurstTriggerMode_ENUM8().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList categoryselector_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.CategorySelector_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList colortheme_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ColorTheme_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList commissioningstephelper_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.CommissioningStepHelper_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList contractedrectangularweirtype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ContractedRectangularWeirType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList currentinputselector_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.CurrentInputSelector_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList currentselecteddistancehelper_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.CurrentSelectedDistanceHelper_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList customlinerizationtype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.CustomLinerizationType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList customoutputunit_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.CustomOutputUnit_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList customtableeditmode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.CustomTableEditMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList customunit_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.CustomUnit_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList cutthroat108flumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.Cutthroat108FlumeType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList cutthroat18flumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.Cutthroat18FlumeType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList cutthroat36flumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.Cutthroat36FlumeType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList cutthroat54flumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.Cutthroat54FlumeType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList cutthroatflumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.CutthroatFlumeType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList decimalplacesselector_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.DecimalPlacesSelector_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList deletedata_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.DeleteData_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList devicevariables_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.DeviceVariables_ENUM8().GetList();
        /// <summary>
        /// DiagCodeSimulation_ENUM32 is a 32-bit enumeration, and again nothing in the field's
        /// declared type records that width. The only other plain 32-bit enumeration listed is
        /// DeviceStates_ENUM32 at the end; four more 32-bit types are bit enumerations.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList diagcodesimulation_enum32_list = new ZenbeFen.Components.CoDIA.DeviceModel.DiagCodeSimulation_ENUM32().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList displayinputselector_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.DisplayInputSelector_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList displayinputselectorwithoutnone_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.DisplayInputSelectorWithoutNone_ENUM16().GetList();
        /// <summary>
        /// Types ending in _WithLegend are separate enumeration types, not variants chosen at run
        /// time; their field names keep the suffix after the width, as in
        /// distanceselectionctrl_enum16_withlegend_list, while DistanceSelectionCtrlCustomer_ENUM16
        /// on the next line gets its own plain list.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList distanceselectionctrl_enum16_withlegend_list = new ZenbeFen.Components.CoDIA.DeviceModel.DistanceSelectionCtrl_ENUM16_WithLegend().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList distanceselectionctrlcustomer_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.DistanceSelectionCtrlCustomer_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList dscmode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.DSCMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList dynamicvariables_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.DynamicVariables_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enabledisable_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.EnableDisable_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList endmappingselection_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.EndMappingSelection_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList errormode_enum16_withlegend_list = new ZenbeFen.Components.CoDIA.DeviceModel.ErrorMode_ENUM16_WithLegend().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList eventcategory_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.EventCategory_ENUM8().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList eventclass_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.EventClass_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList eventclasswarningremark_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.EventClassWarningRemark_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList executionstatus_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ExecutionStatus_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList fieldbustype_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.FieldbusType_ENUM8().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList filteroptions_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.FilterOptions_ENUM8().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList firstechomode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.FirstEchoMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList flowactivationstate_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.FlowActivationState_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList flowlinearizationtype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.FlowLinearizationType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList flowvalidationfeedback_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.FlowValidationFeedback_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList flumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.FlumeType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList hflumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.HFlumeType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList indicatedleveldistance_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.IndicatedLevelDistance_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList insafetydistance_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.InSafetyDistance_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList installationangle_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.InstallationAngle_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList isoventuriflumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.IsoVenturiFlumeType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList khafagiventuriflumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.KhafagiVenturiFlumeType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList languageselector_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.LanguageSelector_ENUM16().GetList();
        /// <summary>
        /// LanguagesSupported_BIT_ENUM32 is the first bit enumeration. All nine fields built from
        /// _BIT_ types are declared as BitEnumItemsList, and all 143 other fields as EnumItemsList,
        /// so the declared field type follows the _BIT_ marker in the type name without exception.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList languagessupported_bit_enum32_list = new ZenbeFen.Components.CoDIA.DeviceModel.LanguagesSupported_BIT_ENUM32().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList length_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.Length_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList leopoldlagcoflumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.LeopoldLagcoFlumeType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList level_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.Level_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList leveldistance_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.LevelDistance_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList levelsimulationmode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.LevelSimulationMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList levelwithconversion_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.LevelWithConversion_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList limitermode_enum16_withlegend_list = new ZenbeFen.Components.CoDIA.DeviceModel.LimiterMode_ENUM16_WithLegend().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList lintableyunit_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.LinTableYUnit_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList liquidspeedrange_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.LiquidSpeedRange_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList locationmethode_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.LocationMethode_ENUM8().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList lockingstates_bit_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.LockingStates_BIT_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList lowmediumhigh_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.LowMediumHigh_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList mainmeasformatselection_enum16_withlegend_list = new ZenbeFen.Components.CoDIA.DeviceModel.MainMeasFormatSelection_ENUM16_WithLegend().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList mappingrecordingctrl_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.MappingRecordingCtrl_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList mappingrecordingstatus_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.MappingRecordingStatus_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList mappingselection_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.MappingSelection_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList mediumgroup_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.MediumGroup_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList mediumtype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.MediumType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList messageflag_bit_enum32_list = new ZenbeFen.Components.CoDIA.DeviceModel.MessageFlag_BIT_ENUM32().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList newverificationshowresults_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.NewVerificationShowResults_ENUM16().GetList();
        /// <summary>
        /// NoYes exists in two widths, NoYes_ENUM16 and NoYes_ENUM8, each with its own list;
        /// because the two lists come from different types, editing the items of one does not
        /// change the other.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList noyes_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.NoYes_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList noyes_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.NoYes_ENUM8().GetList();
        /// <summary>
        /// OffOn is declared 8-bit first and 16-bit second, the reverse of NoYes just above; since
        /// each list comes from its own type, the order decides only which of the two is built
        /// first.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList offon_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.OffOn_ENUM8().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList offon_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.OffOn_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList outputmode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.OutputMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList palmerbowlusflumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.PalmerBowlusFlumeType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList parshallflumetype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ParshallFlumeType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList passedfailedunknown_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.PassedFailedUnknown_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList passwordaction_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.PasswordAction_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList passwordfeedback_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.PasswordFeedback_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList performverification_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.PerformVerification_ENUM16().GetList();
        /// <summary>
        /// PleaseSelectNoYes, PleaseSelectNoYesWithImages and PleaseSelectPassedFailed are types
        /// distinct from NoYes and PassedFailedUnknown, each producing a list of its own, so
        /// changes to the plain variants do not carry over.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList pleaseselectnoyes_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.PleaseSelectNoYes_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList pleaseselectnoyeswithimages_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.PleaseSelectNoYesWithImages_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList pleaseselectpassedfailed_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.PleaseSelectPassedFailed_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList pllconfigurations_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.PLLConfigurations_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList recordrefcurves_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.RecordRefCurves_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList rectangularwtoweirtype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.RectangularWtoWeirType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList refinemaximamode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.RefineMaximaMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList resetdistfilterctrl_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ResetDistFilterCtrl_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList resetdragindprop_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ResetDragIndProp_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList resethistoryctrl_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ResetHistoryCtrl_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList resetlevel_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ResetLevel_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList resettracktablectrl_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ResetTrackTableCtrl_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList safteyfunction_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SafteyFunction_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList selecttestprocedure_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SelectTestProcedure_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList signalquality_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SignalQuality_ENUM16().GetList();
        /// <summary>
        /// SIL-prefixed types parallel several unprefixed ones, such as CurrentInputSelector,
        /// LiquidSpeedRange, LowMediumHigh, MediumType, PLLConfigurations, StdCurrentMeasuringMode
        /// and TankType. Each prefixed type is its own enumeration with its own list, so the
        /// prefixed and unprefixed lists are independent, and an item added to one is not seen in
        /// the other.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silbintype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILBinType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silchecksum_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILChecksum_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silcurrentinputselector_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILCurrentInputSelector_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silliquidspeedrange_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILLiquidSpeedRange_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList sillowmediumhigh_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILLowMediumHigh_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silmediumtype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILMediumType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silorwhgmode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILOrWHGMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silpllconfigurations_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILPLLConfigurations_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList silproofstepsdone_bit_enum32_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILProofStepsDone_BIT_ENUM32().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silprooftestactions_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILProofTestActions_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silproofteststephelper_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILProofTestStepHelper_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silspeedrange_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILSpeedRange_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silstate_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILState_ENUM8().GetList();
        /// <summary>
        /// This list comes from a _WithLegend type, while the unprefixed
        /// StdCurrentFailsafeMode_ENUM16 further down has no legend suffix, so that pair differs by
        /// more than the SIL prefix.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silstdcurrentfailsafemode_enum16_withlegend_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILStdCurrentFailsafeMode_ENUM16_WithLegend().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silstdcurrentmeasuringmode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILStdCurrentMeasuringMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList silstephelper_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILStepHelper_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList siltanktype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SILTankType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList smoothingmode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SmoothingMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList solidspeedrange_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SolidSpeedRange_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList spdbaselinestatus_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.SPDBaselineStatus_ENUM16().GetList();
        /// <summary>
        /// StateRefCurves is a bit enumeration while RecordRefCurves_ENUM16 earlier is a plain one;
        /// they come from unrelated types and are held in different list types.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList staterefcurves_bit_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.StateRefCurves_BIT_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList stdcurrentfailsafemode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.StdCurrentFailsafeMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList stdcurrentmeasuringmode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.StdCurrentMeasuringMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList stdcurrentoperatingmode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.StdCurrentOperatingMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList swoptionenabledoverview_bit_enum32_list = new ZenbeFen.Components.CoDIA.DeviceModel.SWOptionEnabledOverview_BIT_ENUM32().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList tanktype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.TankType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList targetingmode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.TargetingMode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList temperature_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.Temperature_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList thresholdlevel_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ThresholdLevel_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList totalizererrorbehavior_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.TotalizerErrorBehavior_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList totalizerocfunit_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.TotalizerOCFUnit_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList transactionid_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.TransactionId_ENUM8().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList trapezoidalweirtype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.TrapezoidalWeirType_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList triangularbs3680weir_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.TriangularBS3680Weir_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList triangularweirtype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.TriangularWeirType_ENUM16().GetList();
        /// <summary>
        /// UDLFeature is a 16-bit bit enumeration; UDLOperationCode and UDLStatus that follow are
        /// plain 16-bit enumerations with EnumItemsList lists.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList udlfeature_bit_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.UDLFeature_BIT_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList udloperationcode_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.UDLOperationCode_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList udlstatus_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.UDLStatus_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList uppermediumfixdcrange_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.UpperMediumFixDCRange_ENUM16().GetList();
        /// <summary>
        /// UserLevel_ENUM16 and UserLevelDesired_ENUM16 are separate types with separate lists. No
        /// field here ties either list to the LocalUserLevel data object, which is a 32-bit integer
        /// object rather than an enumerated one.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList userlevel_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.UserLevel_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList userleveldesired_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.UserLevelDesired_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList valuesimulationactivation_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.ValueSimulationActivation_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList velocity_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.Velocity_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList verificationresult_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList volumeflow_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.VolumeFlow_ENUM16().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList weirtype_enum16_list = new ZenbeFen.Components.CoDIA.DeviceModel.WeirType_ENUM16().GetList();
        /// <summary>
        /// Yes_BIT_ENUM8 and YesWithoutLabel_BIT_ENUM8 are the only 8-bit bit enumerations, both
        /// stored as BitEnumItemsList.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList yes_bit_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.Yes_BIT_ENUM8().GetList();
        public static global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList yeswithoutlabel_bit_enum8_list = new ZenbeFen.Components.CoDIA.DeviceModel.YesWithoutLabel_BIT_ENUM8().GetList();
        /// <summary>
        /// Last initializer, so it is built after every other list. It comes from
        /// DeviceStates_ENUM32, but its name drops the _enum32 width suffix, making it the one
        /// field whose name is not the lowered type name plus _list.
        /// </summary>
        public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList devicestates_list = new ZenbeFen.Components.CoDIA.DeviceModel.DeviceStates_ENUM32().GetList();
        public partial class LE_CT_X_Point_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Builds the attribute set for one element of the nested array, new on each call. The
            /// HART communication attribute receives the short value 295 together with
            /// Placeholder.Index instead of a fixed number, which matches the label text saying the
            /// accessed point is chosen by the array index. The float default is 0 and the range is
            /// ±3.4e38, just inside float's finite limit of about ±3.4028e38, so it excludes little
            /// beyond infinities; the FloatMinMaxRule constraint is given an extra argument of
            /// 0.00001.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs() {
                // The format "6.0f" follows C printf notation: width 6 and no digits after the
                // point, so 12.7 shows as "    13". The dependency names LE_CT_X_Point_1_GlobalDep
                // with three parameter paths. DatasetAffinityAttribute pairs 1 with the dataset
                // parameter path and UserLevelAttribute pairs 2 with the local user level path,
                // the same texts as the two static strings above. The label's long description is
                // two literals joined by +, which the compiler merges into one constant string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(295)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                           new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((-340000000000000000000000000000000000000F), 340000000000000000000000000000000000000F),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6e641759-1e40-0e26-2c04-171ece0f3137", "unit", "UNIT"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LE_CT_X_Point_1_GlobalDep), new string[] {
                                       "$.Parameters.SU_DecimalPlacesLevelWithConv_1",
                                       "$.Parameters.SU_LevelWithConversion_1",
                                       "$.Parameters.STD_LockingState_1"}),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, "$.Parameters.UpDownloadDatasetParameter"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Level", "436b3b84-7b69-5ef5-faf4-f22efd112919", "Level", "Access of the X value (Level) of one point in the user table. The index number of the accessed" +
                            " point is given by the array index. "),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, "$.Parameters.LocalUserLevel")};
            }
        }
    }
}
