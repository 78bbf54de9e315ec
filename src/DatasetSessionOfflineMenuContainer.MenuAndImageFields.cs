/*
 * Creates, for every instance of this partial session class, one fixed set of menu objects
 * (EDDMenuDataObject) and picture objects (EDDImageDataObject), each built from a static attribute
 * member whose name is the field name plus _Attrs. All of the work is done by field initializers,
 * which C# runs from top to bottom in this part before the base-class constructor and before the
 * empty constructor body at the end. The objects hold no references to one another here: pages,
 * their help areas, their images and their diagnostic records are related only by shared name
 * fragments, so any pairing a caller relies on has to be kept by hand. Every field is public and
 * writable, so whatever holds a container can read or replace any entry after construction.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
        /// <summary>
        /// Each initializer argument is a static member, because C# forbids instance field
        /// initializers from reading instance state. So every container gets a new
        /// EDDMenuDataObject here, while all containers are handed the very same attribute member.
        /// Field initializers in this part run in the order written, starting with this line. Their
        /// order relative to fields declared in other parts of the partial class is unspecified.
        /// </summary>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage = new EDDMenuDataObject(OfflineRootPageWithDeviceImage_Attrs);

        /// <summary>
        /// The root page's help area is a separate field with its own attribute member. Nothing in
        /// this class links it to the page above, so renaming or removing one leaves the other
        /// untouched, and any lookup by name has to be updated by hand.
        /// </summary>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(OfflineRootPageWithDeviceImage_HelpArea_Attrs);

        /// <summary>
        /// Carries neither a digit suffix nor a help-area partner, unlike most Offline_ entries
        /// that follow. Code that derives a help-area name from a page name must not expect one for
        /// this field.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);

        /// <summary>
        /// From here on, pages usually come as a pair in which the _HelpArea field is declared just
        /// before its page, the reverse of the root pair above. Digit groups in the names are kept
        /// exactly as written and repeated in the _Attrs argument, so a rename has to change both
        /// spellings together.
        /// </summary>
        public EDDMenuDataObject Offline_ConfigureTotalizer_HelpArea_66779092_1314925769_1 = new EDDMenuDataObject(Offline_ConfigureTotalizer_HelpArea_66779092_1314925769_1_Attrs);

        /// <summary>
        /// Shares its trailing digit group with ConfigureFlowType, ConfigureFlowAdditionalSettings
        /// and their help areas further down. The shared digits are only part of the identifiers,
        /// and nothing here groups or orders those fields at run time.
        /// </summary>
        public EDDMenuDataObject Offline_ConfigureTotalizer_66779092_1314925769_1 = new EDDMenuDataObject(Offline_ConfigureTotalizer_66779092_1314925769_1_Attrs);

        /// <summary>
        /// Declared with no HelpArea companion, like several other entries ending in 20 here. A
        /// caller that expects every page to have a help area will find none for this one.
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticSettings20_170615270_1816647027_1 = new EDDMenuDataObject(Offline_DiagnosticSettings20_170615270_1816647027_1_Attrs);

        /// <summary>
        /// Uses the spelling EndOfCommisioning, as do the page below and its two image fields.
        /// Identifiers match only when spelled exactly, so a search for the common spelling misses
        /// all four.
        /// </summary>
        public EDDMenuDataObject Offline_EndOfCommisioning_HelpArea_172345977_962483123_1 = new EDDMenuDataObject(Offline_EndOfCommisioning_HelpArea_172345977_962483123_1_Attrs);

        public EDDMenuDataObject Offline_EndOfCommisioning_172345977_962483123_1 = new EDDMenuDataObject(Offline_EndOfCommisioning_172345977_962483123_1_Attrs);

        /// <summary>
        /// Distinct from Hartinformation20Page further down. C# identifiers are case-sensitive, so
        /// HART and Hart name different fields built from different attribute members.
        /// </summary>
        public EDDMenuDataObject Offline_HARTInformation20_181741889_1186461196_1 = new EDDMenuDataObject(Offline_HARTInformation20_181741889_1186461196_1_Attrs);

        /// <summary>
        /// The echo-lost settings come as help area plus page. The diagnostic record whose name
        /// also contains EchoLost, near the end, is another independent object with its own
        /// Helparea field.
        /// </summary>
        public EDDMenuDataObject Offline_EchoLostSettingsPage_HelpArea_185400194_1558663853_1 = new EDDMenuDataObject(Offline_EchoLostSettingsPage_HelpArea_185400194_1558663853_1_Attrs);

        public EDDMenuDataObject Offline_EchoLostSettingsPage_185400194_1558663853_1 = new EDDMenuDataObject(Offline_EchoLostSettingsPage_185400194_1558663853_1_Attrs);

        /// <summary>
        /// One of two Geolocation fields. The other, with a different digit sequence, is declared
        /// further down together with a help area, while this one has none. Both compile to
        /// unrelated objects, so using the wrong name produces no error.
        /// </summary>
        public EDDMenuDataObject Offline_Geolocation_271599535_430835855_1 = new EDDMenuDataObject(Offline_Geolocation_271599535_430835855_1_Attrs);

        /// <summary>
        /// Spelled HARTConfiguration20 here, while the page pair further down is
        /// HartConfiguration20Page. The case difference makes them separate identifiers.
        /// </summary>
        public EDDMenuDataObject Offline_HARTConfiguration20_282921158_1186461196_1 = new EDDMenuDataObject(Offline_HARTConfiguration20_282921158_1186461196_1_Attrs);

        /// <summary>
        /// The first of two ImportExport fields whose names differ only in their digit groups; the
        /// second follows at once. A third, Offline_ImportExport_WizardStartPage_0_1, is declared
        /// near the end. Each is built from its own attribute member, and none refers to another.
        /// </summary>
        public EDDMenuDataObject Offline_ImportExport_284521647_1710040011_1 = new EDDMenuDataObject(Offline_ImportExport_284521647_1710040011_1_Attrs);

        public EDDMenuDataObject Offline_ImportExport_308905612_284521647_1 = new EDDMenuDataObject(Offline_ImportExport_308905612_284521647_1_Attrs);

        /// <summary>
        /// CurrrentOutputPage20, with three r's, is also the prefix of the six image fields for
        /// this page. Offline_CurrentOutput20 further down is spelled with two and is a different
        /// field.
        /// </summary>
        public EDDMenuDataObject Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1 = new EDDMenuDataObject(Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1_Attrs);

        public EDDMenuDataObject Offline_CurrrentOutputPage20_311585286_824585898_1 = new EDDMenuDataObject(Offline_CurrrentOutputPage20_311585286_824585898_1_Attrs);

        /// <summary>
        /// This page's only picture is a Progress image further down, with no plain _Image field.
        /// Code that composes an image name from a page name must check which variants exist.
        /// </summary>
        public EDDMenuDataObject Offline_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1 = new EDDMenuDataObject(Offline_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1_Attrs);

        public EDDMenuDataObject Offline_SPDDiagnosticBehaviour_342746448_547247777_1 = new EDDMenuDataObject(Offline_SPDDiagnosticBehaviour_342746448_547247777_1_Attrs);

        public EDDMenuDataObject Offline_OutputSettingLP_HelpArea_366444530_962483123_1 = new EDDMenuDataObject(Offline_OutputSettingLP_HelpArea_366444530_962483123_1_Attrs);

        /// <summary>
        /// OutputSettingLP has a page image, a Progress image and five per-variable images, all
        /// named with the same prefix and digit groups as this field.
        /// </summary>
        public EDDMenuDataObject Offline_OutputSettingLP_366444530_962483123_1 = new EDDMenuDataObject(Offline_OutputSettingLP_366444530_962483123_1_Attrs);

        /// <summary>
        /// One of four fields whose middle digit group is 0, along with Guidance20, Diagnostics20
        /// and Application20. No field in this class refers to any of them.
        /// </summary>
        public EDDMenuDataObject Offline_System20_430835855_0_1 = new EDDMenuDataObject(Offline_System20_430835855_0_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_Attrs);

        /// <summary>
        /// A Progress image and three per-variable images (Length, LevelWithConversion,
        /// Temperature) use this page's prefix. None of them is referenced from this object.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentUnits_457540253_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentUnits_457540253_962483123_1_Attrs);

        /// <summary>
        /// This DeviceManagement20 pair is separate from
        /// Offline_DeviceManagement20_1088404693_430835855_1 below. That field's leading digit
        /// group ends the names here, but no code in this class connects them.
        /// </summary>
        public EDDMenuDataObject Offline_DeviceManagement20_HelpArea_493499730_1088404693_1 = new EDDMenuDataObject(Offline_DeviceManagement20_HelpArea_493499730_1088404693_1_Attrs);

        public EDDMenuDataObject Offline_DeviceManagement20_493499730_1088404693_1 = new EDDMenuDataObject(Offline_DeviceManagement20_493499730_1088404693_1_Attrs);

        public EDDMenuDataObject Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1 = new EDDMenuDataObject(Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1_Attrs);

        public EDDMenuDataObject Offline_SPDActivationDeactivation_496190816_547247777_1 = new EDDMenuDataObject(Offline_SPDActivationDeactivation_496190816_547247777_1_Attrs);

        /// <summary>
        /// The Progress image and six per-variable images for this page are declared further down
        /// under the same prefix. The record declared next ends its name with this page's leading
        /// digit group.
        /// </summary>
        public EDDMenuDataObject Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1 = new EDDMenuDataObject(Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1_Attrs);

        public EDDMenuDataObject Offline_DeviceInformationPS1_503026870_962483123_1 = new EDDMenuDataObject(Offline_DeviceInformationPS1_503026870_962483123_1_Attrs);

        /// <summary>
        /// The record name Offline_Record_ENPDeviceOrderCodeAPS_1747325428 occurs twice in this
        /// class with different trailing groups: here and after Information20. They are two objects
        /// with two attribute members, so editing one leaves the other unchanged.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_Attrs);

        /// <summary>
        /// The AngledBottom, Linear, Pyramid, Sphere and Cylindrical linearization pages each have
        /// exactly one _Image field later in the class, named with the same digit groups as the
        /// page.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Attrs);

        /// <summary>
        /// Display appears three ways in this class: this Display20Page pair, Offline_Display20 and
        /// Display_Menu_Instance_1. Each is a separate field and a separate object.
        /// </summary>
        public EDDMenuDataObject Offline_Display20Page_HelpArea_551915647_2077074818_1 = new EDDMenuDataObject(Offline_Display20Page_HelpArea_551915647_2077074818_1_Attrs);

        public EDDMenuDataObject Offline_Display20Page_551915647_2077074818_1 = new EDDMenuDataObject(Offline_Display20Page_551915647_2077074818_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1_Attrs);

        /// <summary>
        /// Declared without a help area, while the UserManagement20 pair further down has one. Both
        /// names start with the same word but carry different digits.
        /// </summary>
        public EDDMenuDataObject Offline_UserManagement20_589017162_430835855_1 = new EDDMenuDataObject(Offline_UserManagement20_589017162_430835855_1_Attrs);

        /// <summary>
        /// Distinct from the Information20 page pair further down, whose names end with this
        /// field's leading digit group. No field here holds a reference to another.
        /// </summary>
        public EDDMenuDataObject Offline_Information20_617190973_430835855_1 = new EDDMenuDataObject(Offline_Information20_617190973_430835855_1_Attrs);

        /// <summary>
        /// Compare-related entries are spread over four fields: this one,
        /// Offline_Compare_991658587_1710040011_1, Offline_Compare_MENU and the Compare wizard
        /// start page. Each is constructed independently.
        /// </summary>
        public EDDMenuDataObject Offline_CompareModulPage_634550692_991658587_1 = new EDDMenuDataObject(Offline_CompareModulPage_634550692_991658587_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_Attrs);

        /// <summary>
        /// Its six TankType images reuse the value names CommonWaterCP through
        /// VesselWithAgitatorCP, which also appear on six images under SensorFMRBasicSettings20.
        /// The two sets are separate objects built from separate attribute members.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustsLiquid_689514908_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustsLiquid_689514908_962483123_1_Attrs);

        /// <summary>
        /// Its leading digit group appears at the end of the SensorLinearizationPage pair's names.
        /// No code in this class acts on that shared form.
        /// </summary>
        public EDDMenuDataObject Offline_SensorLinearization_700215160_1103316216_1 = new EDDMenuDataObject(Offline_SensorLinearization_700215160_1103316216_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_Attrs);

        /// <summary>
        /// The LinAll page has ten images declared further down: CustomUnit, CustomUnitText and
        /// eight CstLinType values. The eight value names recur exactly under
        /// SensorLinearizationPage.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentsLinAll_775638951_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsLinAll_775638951_962483123_1_Attrs);

        public EDDMenuDataObject Offline_CurrentOutput20_824585898_1968627009_1 = new EDDMenuDataObject(Offline_CurrentOutput20_824585898_1968627009_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1_Attrs);

        /// <summary>
        /// A page image plus CT_SelectedXpoint, CT_SelectedYpoint, CT_SelPoint and
        /// SemiautomaticXValue images belong to this prefix. Those four variable names recur under
        /// SensorLinearizationPage.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentsLin_Table_851396787_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsLin_Table_851396787_962483123_1_Attrs);

        public EDDMenuDataObject Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1 = new EDDMenuDataObject(Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1_Attrs);

        /// <summary>
        /// Spelled Mesurement here and in its image field. The MeasurementAdjustments fields
        /// elsewhere in this class use the other spelling, so the two families do not sort or
        /// search together.
        /// </summary>
        public EDDMenuDataObject Offline_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1 = new EDDMenuDataObject(Offline_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Attrs);

        public EDDMenuDataObject Offline_Information20_HelpArea_946001879_617190973_1 = new EDDMenuDataObject(Offline_Information20_HelpArea_946001879_617190973_1_Attrs);

        public EDDMenuDataObject Offline_Information20_946001879_617190973_1 = new EDDMenuDataObject(Offline_Information20_946001879_617190973_1_Attrs);

        /// <summary>
        /// The second object with this record name. Its trailing group matches the leading group of
        /// the Information20 page it follows, where the first copy's matched DeviceInformationPS1.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1_Attrs);

        /// <summary>
        /// Separate from Offline_Commissioning20_WizardStartPage_0_1 near the end. Neither holds
        /// the other, and replacing this field does not affect the start page.
        /// </summary>
        public EDDMenuDataObject Offline_Commissioning20_962483123_1710040011_1 = new EDDMenuDataObject(Offline_Commissioning20_962483123_1710040011_1_Attrs);

        /// <summary>
        /// Two SensorFMREchoEvaluation20 fields exist. This one's leading digit group is the
        /// trailing group of the other pair and of the echo-tracking and tank-bottom pairs, none of
        /// which references it.
        /// </summary>
        public EDDMenuDataObject Offline_SensorFMREchoEvaluation20_970903210_1939756671_1 = new EDDMenuDataObject(Offline_SensorFMREchoEvaluation20_970903210_1939756671_1_Attrs);

        public EDDMenuDataObject Offline_SPDVoltageDeviation_HelpArea_989625803_547247777_1 = new EDDMenuDataObject(Offline_SPDVoltageDeviation_HelpArea_989625803_547247777_1_Attrs);

        /// <summary>
        /// SPDVoltageDeviation has both a page image and a Progress image, the same pair of
        /// variants found on SPDFinish, SPDInformation, SPDBaseline, HARTOutputSettings and
        /// HARTInformationLP.
        /// </summary>
        public EDDMenuDataObject Offline_SPDVoltageDeviation_989625803_547247777_1 = new EDDMenuDataObject(Offline_SPDVoltageDeviation_989625803_547247777_1_Attrs);

        /// <summary>
        /// Its leading digit group ends CompareModulPage's name, and it shares its trailing group
        /// with ImportExport and Commissioning20. These digits are part of the identifiers and
        /// nothing more in this class.
        /// </summary>
        public EDDMenuDataObject Offline_Compare_991658587_1710040011_1 = new EDDMenuDataObject(Offline_Compare_991658587_1710040011_1_Attrs);

        public EDDMenuDataObject Offline_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1 = new EDDMenuDataObject(Offline_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1_Attrs);

        public EDDMenuDataObject Offline_SensorFMRAdjustment20_1019191468_1939756671_1 = new EDDMenuDataObject(Offline_SensorFMRAdjustment20_1019191468_1939756671_1_Attrs);

        public EDDMenuDataObject Offline_SensorLinearizationPage_HelpArea_1025987401_700215160_1 = new EDDMenuDataObject(Offline_SensorLinearizationPage_HelpArea_1025987401_700215160_1_Attrs);

        /// <summary>
        /// Fifteen images follow for this page: seven per-variable images and eight CstLinType
        /// values. ConfigureFlowType is the only page with more.
        /// </summary>
        public EDDMenuDataObject Offline_SensorLinearizationPage_1025987401_700215160_1 = new EDDMenuDataObject(Offline_SensorLinearizationPage_1025987401_700215160_1_Attrs);

        public EDDMenuDataObject Offline_MeasuringUnits_HelpArea_1061367547_1733238842_1 = new EDDMenuDataObject(Offline_MeasuringUnits_HelpArea_1061367547_1733238842_1_Attrs);

        /// <summary>
        /// Two MeasuringUnits fields exist: this page with its help area, and
        /// Offline_MeasuringUnits_1733238842_1968627009_1 further down, whose leading digits are
        /// this pair's trailing group.
        /// </summary>
        public EDDMenuDataObject Offline_MeasuringUnits_1061367547_1733238842_1 = new EDDMenuDataObject(Offline_MeasuringUnits_1061367547_1733238842_1_Attrs);

        public EDDMenuDataObject Offline_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1 = new EDDMenuDataObject(Offline_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1_Attrs);

        /// <summary>
        /// There is one burst configuration page object, while HARTBurstMessage_Menu_Instance_ has
        /// three numbered instances near the end. No code here ties the count of one to the count
        /// of three.
        /// </summary>
        public EDDMenuDataObject Offline_HARTBurstConfig1Page_1074035405_1158838634_1 = new EDDMenuDataObject(Offline_HARTBurstConfig1Page_1074035405_1158838634_1_Attrs);

        /// <summary>
        /// A Record_ field declared right after the burst page whose leading digit group it
        /// repeats. Like the other records, it is an ordinary EDDMenuDataObject, not a separate
        /// type.
        /// </summary>
        public EDDMenuDataObject Offline_Record_BurstMessage_2014114509_1074035405_1 = new EDDMenuDataObject(Offline_Record_BurstMessage_2014114509_1074035405_1_Attrs);

        public EDDMenuDataObject Offline_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1 = new EDDMenuDataObject(Offline_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_Attrs);

        public EDDMenuDataObject Offline_LoopDiagnosticSettingsPage_1074484355_1558663853_1 = new EDDMenuDataObject(Offline_LoopDiagnosticSettingsPage_1074484355_1558663853_1_Attrs);

        public EDDMenuDataObject Offline_DeviceManagement20_1088404693_430835855_1 = new EDDMenuDataObject(Offline_DeviceManagement20_1088404693_430835855_1_Attrs);

        public EDDMenuDataObject Offline_SensorFMRHMI20_1103316216_1968627009_1 = new EDDMenuDataObject(Offline_SensorFMRHMI20_1103316216_1968627009_1_Attrs);

        /// <summary>
        /// Named HARTBurstConfiguration1_20, while the page pair above is HARTBurstConfig1Page. The
        /// two spellings are separate identifiers.
        /// </summary>
        public EDDMenuDataObject Offline_HARTBurstConfiguration1_20_1158838634_1186461196_1 = new EDDMenuDataObject(Offline_HARTBurstConfiguration1_20_1158838634_1186461196_1_Attrs);

        /// <summary>
        /// This HeartbeatSPD field has no help area, while the HeartbeatSPD pair further down does.
        /// Three fields therefore share the HeartbeatSPD word.
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatSPD_1159107395_654728639_1 = new EDDMenuDataObject(Offline_HeartbeatSPD_1159107395_654728639_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_Attrs);

        /// <summary>
        /// This page has a Progress image plus Empty and Full images. Those two variable names are
        /// used again by two images under SensorFMRBasicSettings20, as separate objects.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Attrs);

        public EDDMenuDataObject Offline_HART20_1186461196_1968627009_1 = new EDDMenuDataObject(Offline_HART20_1186461196_1968627009_1_Attrs);

        public EDDMenuDataObject Offline_HARTOutput20_HelpArea_1236985484_1928549096_1 = new EDDMenuDataObject(Offline_HARTOutput20_HelpArea_1236985484_1928549096_1_Attrs);

        /// <summary>
        /// HARTOutput20 occurs as this page pair, as Offline_HARTOutput20_1928549096_1186461196_1
        /// further down, and loosely as HARTOutput_Menu_Instance_1 near the end. Each is
        /// independent.
        /// </summary>
        public EDDMenuDataObject Offline_HARTOutput20_1236985484_1928549096_1 = new EDDMenuDataObject(Offline_HARTOutput20_1236985484_1928549096_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1_Attrs);

        /// <summary>
        /// This page has a Progress image but, unlike the other linearization pages, no plain
        /// _Image.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustLinDesired_1290425682_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustLinDesired_1290425682_962483123_1_Attrs);

        public EDDMenuDataObject Offline_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1 = new EDDMenuDataObject(Offline_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1_Attrs);

        public EDDMenuDataObject Offline_SensorFMREchoEvaluation20_1313750151_970903210_1 = new EDDMenuDataObject(Offline_SensorFMREchoEvaluation20_1313750151_970903210_1_Attrs);

        /// <summary>
        /// Its leading digit group is the trailing group of the totalizer and flow pages, and its
        /// trailing group recurs in several other fields. No field value depends on those digits.
        /// </summary>
        public EDDMenuDataObject Offline_FlowConfigurationMenu_1314925769_1103316216_1 = new EDDMenuDataObject(Offline_FlowConfigurationMenu_1314925769_1103316216_1_Attrs);

        public EDDMenuDataObject Offline_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1 = new EDDMenuDataObject(Offline_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1_Attrs);

        public EDDMenuDataObject Offline_SensorFMREchoTracking20_1329502661_970903210_1 = new EDDMenuDataObject(Offline_SensorFMREchoTracking20_1329502661_970903210_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1_Attrs);

        /// <summary>
        /// Six BinType images for this page (BunkerCP through StockpileCP) have the same value
        /// names as six images under SensorFMRBasicSettings20.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustsSolid_1390087738_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustsSolid_1390087738_962483123_1_Attrs);

        public EDDMenuDataObject Offline_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1 = new EDDMenuDataObject(Offline_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1_Attrs);

        /// <summary>
        /// Its single picture is a Progress image in the image block.
        /// </summary>
        public EDDMenuDataObject Offline_BuildUpHARTSettings_1396743777_1622710952_1 = new EDDMenuDataObject(Offline_BuildUpHARTSettings_1396743777_1622710952_1_Attrs);

        public EDDMenuDataObject Offline_ConfigureFlowType_HelpArea_1397165629_1314925769_1 = new EDDMenuDataObject(Offline_ConfigureFlowType_HelpArea_1397165629_1314925769_1_Attrs);

        /// <summary>
        /// Owns the largest image set in this class: one page image and twenty-one value images
        /// across FlowLinearizationType, FlumeType and WeirType, all with this field's prefix.
        /// </summary>
        public EDDMenuDataObject Offline_ConfigureFlowType_1397165629_1314925769_1 = new EDDMenuDataObject(Offline_ConfigureFlowType_1397165629_1314925769_1_Attrs);

        public EDDMenuDataObject Offline_Hartinformation20Page_HelpArea_1439148957_181741889_1 = new EDDMenuDataObject(Offline_Hartinformation20Page_HelpArea_1439148957_181741889_1_Attrs);

        /// <summary>
        /// Spelled Hartinformation20Page. Its one page image further down repeats this spelling and
        /// its digit groups.
        /// </summary>
        public EDDMenuDataObject Offline_Hartinformation20Page_1439148957_181741889_1 = new EDDMenuDataObject(Offline_Hartinformation20Page_1439148957_181741889_1_Attrs);

        public EDDMenuDataObject Offline_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1 = new EDDMenuDataObject(Offline_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1_Attrs);

        public EDDMenuDataObject Offline_ConfigureFlowAdditionalSettings_1486131621_1314925769_1 = new EDDMenuDataObject(Offline_ConfigureFlowAdditionalSettings_1486131621_1314925769_1_Attrs);

        public EDDMenuDataObject Offline_Geolocation_HelpArea_1528801623_271599535_1 = new EDDMenuDataObject(Offline_Geolocation_HelpArea_1528801623_271599535_1_Attrs);

        /// <summary>
        /// The second Geolocation field, carrying a help area that the first one lacks.
        /// </summary>
        public EDDMenuDataObject Offline_Geolocation_1528801623_271599535_1 = new EDDMenuDataObject(Offline_Geolocation_1528801623_271599535_1_Attrs);

        /// <summary>
        /// No help area is declared for this page. The record
        /// Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1 near the end likewise has no
        /// Helparea partner.
        /// </summary>
        public EDDMenuDataObject Offline_InSafetyDistancePage_1532443330_1558663853_1 = new EDDMenuDataObject(Offline_InSafetyDistancePage_1532443330_1558663853_1_Attrs);

        public EDDMenuDataObject Offline_UserManagement20_HelpArea_1540179133_589017162_1 = new EDDMenuDataObject(Offline_UserManagement20_HelpArea_1540179133_589017162_1_Attrs);

        public EDDMenuDataObject Offline_UserManagement20_1540179133_589017162_1 = new EDDMenuDataObject(Offline_UserManagement20_1540179133_589017162_1_Attrs);

        public EDDMenuDataObject Offline_SensorFMRDistance20_HelpArea_1542595944_1939756671_1 = new EDDMenuDataObject(Offline_SensorFMRDistance20_HelpArea_1542595944_1939756671_1_Attrs);

        /// <summary>
        /// Two images belong to this page, EmptyDistance and HighBlockDistance. Neither refers back
        /// to this object.
        /// </summary>
        public EDDMenuDataObject Offline_SensorFMRDistance20_1542595944_1939756671_1 = new EDDMenuDataObject(Offline_SensorFMRDistance20_1542595944_1939756671_1_Attrs);

        /// <summary>
        /// Declared with no help area. Several settings pages above and below carry this field's
        /// leading digits at the end of their names.
        /// </summary>
        public EDDMenuDataObject Offline_Properties20_1558663853_170615270_1 = new EDDMenuDataObject(Offline_Properties20_1558663853_170615270_1_Attrs);

        public EDDMenuDataObject Offline_HartConfiguration20Page_HelpArea_1604232685_282921158_1 = new EDDMenuDataObject(Offline_HartConfiguration20Page_HelpArea_1604232685_282921158_1_Attrs);

        public EDDMenuDataObject Offline_HartConfiguration20Page_1604232685_282921158_1 = new EDDMenuDataObject(Offline_HartConfiguration20Page_1604232685_282921158_1_Attrs);

        public EDDMenuDataObject Offline_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1 = new EDDMenuDataObject(Offline_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs);

        /// <summary>
        /// Differs from Offline_SensorFMRBasicSettings20_1723088262_1103316216_1 below only in
        /// digits. This one has the help area and fourteen images: Empty, Full, six BinType and six
        /// TankType values.
        /// </summary>
        public EDDMenuDataObject Offline_SensorFMRBasicSettings20_1700469212_1723088262_1 = new EDDMenuDataObject(Offline_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs);

        public EDDMenuDataObject Offline_Guidance20_1710040011_0_1 = new EDDMenuDataObject(Offline_Guidance20_1710040011_0_1_Attrs);

        public EDDMenuDataObject Offline_SPDFinish_HelpArea_1717611987_547247777_1 = new EDDMenuDataObject(Offline_SPDFinish_HelpArea_1717611987_547247777_1_Attrs);

        /// <summary>
        /// SPDFinish has a page image and a Progress image, declared further down with the same
        /// digits.
        /// </summary>
        public EDDMenuDataObject Offline_SPDFinish_1717611987_547247777_1 = new EDDMenuDataObject(Offline_SPDFinish_1717611987_547247777_1_Attrs);

        /// <summary>
        /// Its leading digits are the trailing digits of the BasicSettings20 pair above. The two
        /// are otherwise unrelated in this code.
        /// </summary>
        public EDDMenuDataObject Offline_SensorFMRBasicSettings20_1723088262_1103316216_1 = new EDDMenuDataObject(Offline_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs);

        public EDDMenuDataObject Offline_MeasuringUnits_1733238842_1968627009_1 = new EDDMenuDataObject(Offline_MeasuringUnits_1733238842_1968627009_1_Attrs);

        public EDDMenuDataObject Offline_SPDConfiguration_HelpArea_1743787440_547247777_1 = new EDDMenuDataObject(Offline_SPDConfiguration_HelpArea_1743787440_547247777_1_Attrs);

        public EDDMenuDataObject Offline_SPDConfiguration_1743787440_547247777_1 = new EDDMenuDataObject(Offline_SPDConfiguration_1743787440_547247777_1_Attrs);

        public EDDMenuDataObject Offline_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1 = new EDDMenuDataObject(Offline_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1_Attrs);

        public EDDMenuDataObject Offline_SensorFMRTankBottomEvaluation20_1781000911_970903210_1 = new EDDMenuDataObject(Offline_SensorFMRTankBottomEvaluation20_1781000911_970903210_1_Attrs);

        public EDDMenuDataObject Offline_Diagnostics20_1816647027_0_1 = new EDDMenuDataObject(Offline_Diagnostics20_1816647027_0_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustLin_Sphere_1885689179_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustLin_Sphere_1885689179_962483123_1_Attrs);

        public EDDMenuDataObject Offline_SPDInformation_HelpArea_1895472939_547247777_1 = new EDDMenuDataObject(Offline_SPDInformation_HelpArea_1895472939_547247777_1_Attrs);

        public EDDMenuDataObject Offline_SPDInformation_1895472939_547247777_1 = new EDDMenuDataObject(Offline_SPDInformation_1895472939_547247777_1_Attrs);

        public EDDMenuDataObject Offline_SPDBaseline_HelpArea_1904843212_547247777_1 = new EDDMenuDataObject(Offline_SPDBaseline_HelpArea_1904843212_547247777_1_Attrs);

        public EDDMenuDataObject Offline_SPDBaseline_1904843212_547247777_1 = new EDDMenuDataObject(Offline_SPDBaseline_1904843212_547247777_1_Attrs);

        /// <summary>
        /// Two baseline records follow the SPDBaseline page, ActualSPDBaseline and
        /// SPDStoredBaseline. Each is constructed from its own attribute member, and neither is
        /// linked to the other.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ActualSPDBaseline_1139663770_1904843212_1 = new EDDMenuDataObject(Offline_Record_ActualSPDBaseline_1139663770_1904843212_1_Attrs);

        public EDDMenuDataObject Offline_Record_SPDStoredBaseline_1876987670_1904843212_1 = new EDDMenuDataObject(Offline_Record_SPDStoredBaseline_1876987670_1904843212_1_Attrs);

        public EDDMenuDataObject Offline_HARTOutput20_1928549096_1186461196_1 = new EDDMenuDataObject(Offline_HARTOutput20_1928549096_1186461196_1_Attrs);

        public EDDMenuDataObject Offline_SensorFMRAdvancedSettings20_1939756671_1103316216_1 = new EDDMenuDataObject(Offline_SensorFMRAdvancedSettings20_1939756671_1103316216_1_Attrs);

        public EDDMenuDataObject Offline_Application20_1968627009_0_1 = new EDDMenuDataObject(Offline_Application20_1968627009_0_1_Attrs);

        public EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1 = new EDDMenuDataObject(Offline_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1_Attrs);

        /// <summary>
        /// ActualDiagnosticPage20 appears only as this pair, with no image fields.
        /// </summary>
        public EDDMenuDataObject Offline_ActualDiagnosticPage20_2025161939_1632636299_1 = new EDDMenuDataObject(Offline_ActualDiagnosticPage20_2025161939_1632636299_1_Attrs);

        public EDDMenuDataObject Offline_HARTOutputSettings_HelpArea_2052310154_962483123_1 = new EDDMenuDataObject(Offline_HARTOutputSettings_HelpArea_2052310154_962483123_1_Attrs);

        /// <summary>
        /// HARTOutputSettings has page and Progress images, like HARTInformationLP further down.
        /// </summary>
        public EDDMenuDataObject Offline_HARTOutputSettings_2052310154_962483123_1 = new EDDMenuDataObject(Offline_HARTOutputSettings_2052310154_962483123_1_Attrs);

        public EDDMenuDataObject Offline_Display20_2077074818_430835855_1 = new EDDMenuDataObject(Offline_Display20_2077074818_430835855_1_Attrs);

        public EDDMenuDataObject Offline_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1_Attrs);

        /// <summary>
        /// MeasurementAdjustsCP has no image fields at all, unlike the Liquid and Solid adjustment
        /// pages.
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementAdjustsCP_2111496309_962483123_1 = new EDDMenuDataObject(Offline_MeasurementAdjustsCP_2111496309_962483123_1_Attrs);

        public EDDMenuDataObject Offline_HeartbeatSPD_HelpArea_2116731216_1159107395_1 = new EDDMenuDataObject(Offline_HeartbeatSPD_HelpArea_2116731216_1159107395_1_Attrs);

        public EDDMenuDataObject Offline_HeartbeatSPD_2116731216_1159107395_1 = new EDDMenuDataObject(Offline_HeartbeatSPD_2116731216_1159107395_1_Attrs);

        public EDDMenuDataObject Offline_HARTInformationLP_HelpArea_2147143859_962483123_1 = new EDDMenuDataObject(Offline_HARTInformationLP_HelpArea_2147143859_962483123_1_Attrs);

        /// <summary>
        /// The last help-area and page pair in the class. Its two images are the last entries of
        /// the image block.
        /// </summary>
        public EDDMenuDataObject Offline_HARTInformationLP_2147143859_962483123_1 = new EDDMenuDataObject(Offline_HARTInformationLP_2147143859_962483123_1_Attrs);

        /// <summary>
        /// Carries no Offline_ prefix and no digits, and has no help area. It is built like every
        /// other menu field, from its own attribute member.
        /// </summary>
        public EDDMenuDataObject DoNotShowAgainGroup = new EDDMenuDataObject(DoNotShowAgainGroup_Attrs);
        /// <summary>
        /// A Compare entry separate from Offline_Compare_991658587_1710040011_1 and from the
        /// Compare wizard start page. Its MENU suffix is only part of the name.
        /// </summary>
        public EDDMenuDataObject Offline_Compare_MENU = new EDDMenuDataObject(Offline_Compare_MENU_Attrs);

		/// <summary>
		/// The last menu field before the image block. Because initializers run in written order,
		/// every EDDImageDataObject below is constructed after every menu above.
		/// </summary>
		public EDDMenuDataObject Offline_Additional_Function = new EDDMenuDataObject(Offline_Additional_Function_Attrs);

        /// <summary>
        /// Image objects are a different type from the menus but are built the same way, from a
        /// static _Attrs member. Root_Image has no Offline_ prefix and is not linked in code to
        /// OfflineRootPageWithDeviceImage at the top.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);

        /// <summary>
        /// Image names repeat the page's name without the Offline_ prefix and end in _Image,
        /// _Progress_Image, _&lt;variable&gt;_Instance_1_Image or
        /// _&lt;variable&gt;_Instance_1_&lt;value&gt;_Image. The link is only the name, so renaming
        /// a page does not rename its images.
        /// </summary>
        public EDDImageDataObject EndOfCommisioning_172345977_962483123_1_Image = new EDDImageDataObject(EndOfCommisioning_172345977_962483123_1_Image_Attrs);

        public EDDImageDataObject EndOfCommisioning_172345977_962483123_1_Progress_Image = new EDDImageDataObject(EndOfCommisioning_172345977_962483123_1_Progress_Image_Attrs);

        /// <summary>
        /// All six CurrrentOutputPage20 images keep the triple-r spelling of their page: three
        /// per-variable images, then three per-value images.
        /// </summary>
        public EDDImageDataObject CurrrentOutputPage20_311585286_824585898_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(CurrrentOutputPage20_311585286_824585898_1_CurrentRangeOutput_Instance_1_Image_Attrs);

        public EDDImageDataObject CurrrentOutputPage20_311585286_824585898_1_LowerRangeValueOutput_Instance_1_Image = new EDDImageDataObject(CurrrentOutputPage20_311585286_824585898_1_LowerRangeValueOutput_Instance_1_Image_Attrs);

        public EDDImageDataObject CurrrentOutputPage20_311585286_824585898_1_UpperRangeValueOutput_Instance_1_Image = new EDDImageDataObject(CurrrentOutputPage20_311585286_824585898_1_UpperRangeValueOutput_Instance_1_Image_Attrs);

        /// <summary>
        /// The three per-value images for MeasuringModeCurrentOutput (BiDirection, Invers,
        /// Standard) are listed in name order. Each value has its own object and attribute member,
        /// so adding a value means adding both.
        /// </summary>
        public EDDImageDataObject CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image = new EDDImageDataObject(CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs);

        public EDDImageDataObject CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image = new EDDImageDataObject(CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs);

        public EDDImageDataObject CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image = new EDDImageDataObject(CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs);

        public EDDImageDataObject SPDDiagnosticBehaviour_342746448_547247777_1_Progress_Image = new EDDImageDataObject(SPDDiagnosticBehaviour_342746448_547247777_1_Progress_Image_Attrs);

        /// <summary>
        /// Page and Progress images come first, then per-variable images, the order used for each
        /// page in this block.
        /// </summary>
        public EDDImageDataObject OutputSettingLP_366444530_962483123_1_Image = new EDDImageDataObject(OutputSettingLP_366444530_962483123_1_Image_Attrs);

        public EDDImageDataObject OutputSettingLP_366444530_962483123_1_Progress_Image = new EDDImageDataObject(OutputSettingLP_366444530_962483123_1_Progress_Image_Attrs);

        public EDDImageDataObject OutputSettingLP_366444530_962483123_1_AssignHartVariables_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_366444530_962483123_1_AssignHartVariables_Instance_1_Image_Attrs);

        public EDDImageDataObject OutputSettingLP_366444530_962483123_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_366444530_962483123_1_CurrentRangeOutput_Instance_1_Image_Attrs);

        public EDDImageDataObject OutputSettingLP_366444530_962483123_1_FailureBehaviorCurrentOut_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_366444530_962483123_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs);

        public EDDImageDataObject OutputSettingLP_366444530_962483123_1_FailureCurrent_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_366444530_962483123_1_FailureCurrent_Instance_1_Image_Attrs);

        public EDDImageDataObject OutputSettingLP_366444530_962483123_1_LoopCurrentMode_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_366444530_962483123_1_LoopCurrentMode_Instance_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentUnits_457540253_962483123_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustmentUnits_457540253_962483123_1_Progress_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentUnits_457540253_962483123_1_Temperature_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentUnits_457540253_962483123_1_Temperature_Instance_1_Image_Attrs);

        public EDDImageDataObject SPDActivationDeactivation_496190816_547247777_1_Progress_Image = new EDDImageDataObject(SPDActivationDeactivation_496190816_547247777_1_Progress_Image_Attrs);

        /// <summary>
        /// Listed under DeviceInformationPS1 as Progress first, then the six per-variable images in
        /// name order.
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_Progress_Image = new EDDImageDataObject(DeviceInformationPS1_503026870_962483123_1_Progress_Image_Attrs);

        public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_ENPDeviceName_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_503026870_962483123_1_ENPDeviceName_Instance_1_Image_Attrs);

        /// <summary>
        /// The three order-code images differ only by the final digit 1, 2 or 3 in the variable
        /// name. They are independent objects.
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS1_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs);

        public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS2_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs);

        public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS3_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs);

        public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_ENPDeviceSerialNumber_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_503026870_962483123_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs);

        public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_LongTag_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_503026870_962483123_1_LongTag_Instance_1_Image_Attrs);

        /// <summary>
        /// The single page image for the AngledBottom linearization page. The Linear, Pyramid,
        /// Sphere and Cylindrical pages each have one of the same form.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Image = new EDDImageDataObject(MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentLin_Linear_579122310_962483123_1_Image = new EDDImageDataObject(MeasurementAdjustmentLin_Linear_579122310_962483123_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_689514908_962483123_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_689514908_962483123_1_Progress_Image_Attrs);

        /// <summary>
        /// Six TankType per-value images for the liquid adjustment page, in value-name order. The
        /// same six value names are used again under SensorFMRBasicSettings20.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_CommonWaterCP_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_CommonWaterCP_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_DosingVesselCP_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_DosingVesselCP_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_LiquidWorkbenchTest_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StirredVesselCP_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StirredVesselCP_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StorageVesselCP_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StorageVesselCP_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_VesselWithAgitatorCP_Image = new EDDImageDataObject(MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_VesselWithAgitatorCP_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnit_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnit_Instance_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnitText_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnitText_Instance_1_Image_Attrs);

        /// <summary>
        /// Eight CstLinType per-value images for LinAll, from AngledBottom to Sphere in name order.
        /// The None value has a picture of its own too.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_AngledBottom_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_AngledBottom_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_ConicalBottom_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_CustomTable_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_CustomTable_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_HorizontalCylinder_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Linear_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Linear_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_None_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_None_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_PyramidBottom_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Sphere_Image = new EDDImageDataObject(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Sphere_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLin_Table_851396787_962483123_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLin_Table_851396787_962483123_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedXpoint_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedXpoint_Instance_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedYpoint_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedYpoint_Instance_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelPoint_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelPoint_Instance_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsLin_Table_851396787_962483123_1_SemiautomaticXValue_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentsLin_Table_851396787_962483123_1_SemiautomaticXValue_Instance_1_Image_Attrs);

        /// <summary>
        /// Uses the Mesurement spelling of its page.
        /// </summary>
        public EDDImageDataObject MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Image = new EDDImageDataObject(MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Image_Attrs);

        public EDDImageDataObject SPDVoltageDeviation_989625803_547247777_1_Image = new EDDImageDataObject(SPDVoltageDeviation_989625803_547247777_1_Image_Attrs);

        public EDDImageDataObject SPDVoltageDeviation_989625803_547247777_1_Progress_Image = new EDDImageDataObject(SPDVoltageDeviation_989625803_547247777_1_Progress_Image_Attrs);

        /// <summary>
        /// SensorLinearizationPage images start with the same four table-point variable names as
        /// the Lin_Table page, then three more per-variable images, then the eight CstLinType
        /// values.
        /// </summary>
        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CT_SelectedXpoint_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_CT_SelectedXpoint_Instance_1_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CT_SelectedYpoint_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_CT_SelectedYpoint_Instance_1_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CT_SelPoint_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_CT_SelPoint_Instance_1_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_SemiautomaticXValue_Instance_1_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_SemiautomaticXValue_Instance_1_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_AngledBottom_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_AngledBottom_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_ConicalBottom_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_CustomTable_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_CustomTable_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_HorizontalCylinder_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Linear_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Linear_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_None_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_None_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_PyramidBottom_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs);

        public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Sphere_Image = new EDDImageDataObject(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Sphere_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Progress_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image = new EDDImageDataObject(MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Image = new EDDImageDataObject(MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Image_Attrs);

        /// <summary>
        /// The only image for MeasurementAdjustLinDesired, a Progress image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustLinDesired_1290425682_962483123_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustLinDesired_1290425682_962483123_1_Progress_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustsSolid_1390087738_962483123_1_Progress_Image_Attrs);

        /// <summary>
        /// Six BinType per-value images for the solid adjustment page. By name they mirror the
        /// BinType set under SensorFMRBasicSettings20.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_BunkerCP_Image = new EDDImageDataObject(MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_BunkerCP_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_CrusherBandCP_Image = new EDDImageDataObject(MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_CrusherBandCP_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_FeedHopperCP_Image = new EDDImageDataObject(MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_FeedHopperCP_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SiloCP_Image = new EDDImageDataObject(MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SiloCP_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SolidWorkbenchTest_Image = new EDDImageDataObject(MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_StockpileCP_Image = new EDDImageDataObject(MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_StockpileCP_Image_Attrs);

        public EDDImageDataObject BuildUpHARTSettings_1396743777_1622710952_1_Progress_Image = new EDDImageDataObject(BuildUpHARTSettings_1396743777_1622710952_1_Progress_Image_Attrs);

        /// <summary>
        /// ConfigureFlowType's plain image comes first. FlowLinearizationType, FlumeType and
        /// WeirType values follow, each list in name order.
        /// </summary>
        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_FlowTable_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_FlowTable_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Flume_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Flume_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Manning_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Manning_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_StandardFormula_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_StandardFormula_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Weir_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Weir_Image_Attrs);

        /// <summary>
        /// Ten FlumeType per-value images. A new flume value needs both a field here and a matching
        /// attribute member.
        /// </summary>
        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_CutthroatFlume_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_CutthroatFlume_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_HFlume_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_HFlume_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_IsoVenturiFlume_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_IsoVenturiFlume_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_PalmerBowlusFlume_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_PalmerBowlusFlume_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_ParshallFlume_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_ParshallFlume_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_RectangularFlume_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_RectangularFlume_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_TrapezoidalFlume_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_TrapezoidalFlume_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_UShapedFlume_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_UShapedFlume_Image_Attrs);

        /// <summary>
        /// The WeirType value names contain digits of their own. These are part of the identifiers
        /// and are repeated in the _Attrs names.
        /// </summary>
        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RectangularISO1438Weir_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RectangularISO1438Weir_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TrapezoidalWeir_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TrapezoidalWeir_Image_Attrs);

        public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TriangularISO1438Weir_Image = new EDDImageDataObject(ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TriangularISO1438Weir_Image_Attrs);

        public EDDImageDataObject Hartinformation20Page_1439148957_181741889_1_Image = new EDDImageDataObject(Hartinformation20Page_1439148957_181741889_1_Image_Attrs);

        public EDDImageDataObject SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image = new EDDImageDataObject(SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image_Attrs);

        public EDDImageDataObject SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image = new EDDImageDataObject(SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image_Attrs);

        /// <summary>
        /// Empty and Full images for the BasicSettings20 page. The same variable names are used by
        /// MeasurementAdjustmentsEmptyFull's images above.
        /// </summary>
        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image = new EDDImageDataObject(SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image = new EDDImageDataObject(SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_BunkerCP_Image = new EDDImageDataObject(SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_BunkerCP_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_CrusherBandCP_Image = new EDDImageDataObject(SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_CrusherBandCP_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_FeedHopperCP_Image = new EDDImageDataObject(SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_FeedHopperCP_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SiloCP_Image = new EDDImageDataObject(SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SiloCP_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SolidWorkbenchTest_Image = new EDDImageDataObject(SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_StockpileCP_Image = new EDDImageDataObject(SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_StockpileCP_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_CommonWaterCP_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_CommonWaterCP_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_DosingVesselCP_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_DosingVesselCP_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_LiquidWorkbenchTest_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StirredVesselCP_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StirredVesselCP_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StorageVesselCP_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StorageVesselCP_Image_Attrs);

        public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_VesselWithAgitatorCP_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_VesselWithAgitatorCP_Image_Attrs);

        public EDDImageDataObject SPDFinish_1717611987_547247777_1_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SPDFinish_1717611987_547247777_1_Image_Attrs);

        public EDDImageDataObject SPDFinish_1717611987_547247777_1_Progress_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SPDFinish_1717611987_547247777_1_Progress_Image_Attrs);

        public EDDImageDataObject SPDConfiguration_1743787440_547247777_1_Progress_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SPDConfiguration_1743787440_547247777_1_Progress_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustLin_Sphere_1885689179_962483123_1_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.MeasurementAdjustLin_Sphere_1885689179_962483123_1_Image_Attrs);

        public EDDImageDataObject SPDInformation_1895472939_547247777_1_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SPDInformation_1895472939_547247777_1_Image_Attrs);

        public EDDImageDataObject SPDInformation_1895472939_547247777_1_Progress_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SPDInformation_1895472939_547247777_1_Progress_Image_Attrs);

        public EDDImageDataObject SPDBaseline_1904843212_547247777_1_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SPDBaseline_1904843212_547247777_1_Image_Attrs);

        public EDDImageDataObject SPDBaseline_1904843212_547247777_1_Progress_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.SPDBaseline_1904843212_547247777_1_Progress_Image_Attrs);

        public EDDImageDataObject HARTOutputSettings_2052310154_962483123_1_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.HARTOutputSettings_2052310154_962483123_1_Image_Attrs);

        public EDDImageDataObject HARTOutputSettings_2052310154_962483123_1_Progress_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.HARTOutputSettings_2052310154_962483123_1_Progress_Image_Attrs);

        /// <summary>
        /// The last image fields: HARTInformationLP's page and Progress images.
        /// </summary>
        public EDDImageDataObject HARTInformationLP_2147143859_962483123_1_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.HARTInformationLP_2147143859_962483123_1_Image_Attrs);

        public EDDImageDataObject HARTInformationLP_2147143859_962483123_1_Progress_Image = new EDDImageDataObject(DatasetSessionOnlineMenuContainer.HARTInformationLP_2147143859_962483123_1_Progress_Image_Attrs);

        /// <summary>
        /// Menu objects resume after the image block. Download_Root and Upload_Root carry no
        /// Offline_ prefix and, like the rest, are each built from their own attribute member at
        /// construction.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);

        /// <summary>
        /// Two restore entries follow, the second differing only by its NotSameDevice suffix.
        /// Nothing in this class chooses between them.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);

        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);

        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(DatasetSessionOnlineMenuContainer.Upload_Root_Attrs);

        /// <summary>
        /// The numbered _Menu_Instance_ fields start here. The number is part of the name, and each
        /// instance has its own attribute member.
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(DatasetSessionOnlineMenuContainer.Supervision_Menu_Instance_1_Attrs);

        public EDDMenuDataObject StandardCurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(StandardCurrentOutput_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);

        public EDDMenuDataObject SensorModuleRadar_Menu_Instance_1 = new EDDMenuDataObject(SensorModuleRadar_Menu_Instance_1_Attrs);

        /// <summary>
        /// The X and Y line-mapping entries are each a single ArrayElement_1_1 menu. Any further
        /// array element would need its own field and attribute member.
        /// </summary>
        public EDDMenuDataObject SMR_LineMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs);

        public EDDMenuDataObject SMR_LineMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(SMR_LineMappingY_ArrayElement_1_1_Menu_Attrs);

        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Level_Menu_Instance_1 = new EDDMenuDataObject(Level_Menu_Instance_1_Attrs);

        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);

        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

        /// <summary>
        /// Three burst-message instances, numbered 1 to 3, each an independent object.
        /// </summary>
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_1_Attrs);

        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_2_Attrs);

        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_3_Attrs);

        public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);

        /// <summary>
        /// Four ModuleInfo instances, numbered 1 to 4. Constructing the container creates all four
        /// unless construction fails.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);

        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);

        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);

        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);

        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs);

        /// <summary>
        /// The initializer argument here is
        /// Offline_NE107Configuration_1722927887_170615270_1_MenuItemsList_Attrs, not the field
        /// name plus _Attrs as on every other line. A rename that assumes the usual pattern would
        /// not find it.
        /// </summary>
        public EDDMenuDataObject Offline_NE107Configuration_1722927887_170615270_1 = new EDDMenuDataObject(Offline_NE107Configuration_1722927887_170615270_1_MenuItemsList_Attrs);

        /// <summary>
        /// Diagnostic record entries start here. Each is named with a number after Offline_, and
        /// most are followed by a _Helparea_1 partner spelled with a lower-case a. HelpArea and
        /// Helparea are different identifiers in C#.
        /// </summary>
        public EDDMenuDataObject Offline_168_Record_SMR_BuildUpEventDiagCategory_1 = new EDDMenuDataObject(Offline_168_Record_SMR_BuildUpEventDiagCategory_1_Attrs);

        public EDDMenuDataObject Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1 = new EDDMenuDataObject(Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_Attrs);

        public EDDMenuDataObject Offline_806_Record_SPV_SPDEventCategory_1 = new EDDMenuDataObject(Offline_806_Record_SPV_SPDEventCategory_1_Attrs);

        public EDDMenuDataObject Offline_806_Record_SPV_SPDEventCategory_Helparea_1 = new EDDMenuDataObject(Offline_806_Record_SPV_SPDEventCategory_Helparea_1_Attrs);

        public EDDMenuDataObject Offline_941_Record_SMR_AdjEventDiagEchoLost_1 = new EDDMenuDataObject(Offline_941_Record_SMR_AdjEventDiagEchoLost_1_Attrs);

        public EDDMenuDataObject Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1 = new EDDMenuDataObject(Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_Attrs);

        /// <summary>
        /// The only record in this group without a Helparea partner.
        /// </summary>
        public EDDMenuDataObject Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1 = new EDDMenuDataObject(Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_Attrs);

        public EDDMenuDataObject Offline_952_Record_SMR_FoamDetectedEventCategory_1 = new EDDMenuDataObject(Offline_952_Record_SMR_FoamDetectedEventCategory_1_Attrs);

        public EDDMenuDataObject Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1 = new EDDMenuDataObject(Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_Attrs);

        /// <summary>
        /// Three wizard start pages end the list. Each ends in _0_1 and is separate from the
        /// earlier ImportExport, Commissioning20 and Compare fields.
        /// </summary>
        public EDDMenuDataObject Offline_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_ImportExport_WizardStartPage_0_1_Attrs);

        public EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_Commissioning20_WizardStartPage_0_1_Attrs);

        public EDDMenuDataObject Offline_Compare_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_Compare_WizardStartPage_0_1_Attrs);

        /// <summary>
        /// The body is empty because every field above already holds its object when it runs: C#
        /// executes instance field initializers before the base-constructor call and before this
        /// body. The implicit base() call means HARTOutputSessionBase, written with global::
        /// because a bare CoDIA inside this namespace would resolve to ZenbeFen.Components.CoDIA,
        /// must offer an accessible parameterless constructor. An exception thrown while building
        /// any field's object ends construction, so no partly built container is returned.
        /// </summary>
        public DatasetSessionOfflineMenuContainer()
        {
        }
    }
}
