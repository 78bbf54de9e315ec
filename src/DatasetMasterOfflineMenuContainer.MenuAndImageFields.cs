/*
 * Builds one fixed set of offline menu, page, help-area and image objects for a HART device
 * dataset and exposes each one as a public field. Every field is made the same way: a static
 * attribute set, in all but one case named after the field with _Attrs appended, is wrapped in a
 * new AttributesProvider, and that provider goes to an EDDMenuDataObject or EDDImageDataObject
 * constructor. C# runs these field initializers in declaration order before the
 * HARTOfflineDeviceModelBase constructor, so the container is fully populated once new returns. No
 * initializer reads another field, so each object depends only on its own attribute data.
 */
using System.Resources;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// A field initializer cannot use instance members, so OfflineRootPageWithDeviceImage_Attrs
		/// must be a static member reachable from this class. Its data is shared by every
		/// container. The AttributesProvider and EDDMenuDataObject built around it are allocated
		/// afresh per instance, so two newly created containers start with distinct menu objects.
		/// </summary>
		public EDDMenuDataObject OfflineRootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(OfflineRootPageWithDeviceImage_Attrs));
		/// <summary>
		/// The root page's help area is a separate EDDMenuDataObject with its own attribute set. It
		/// is paired with the field above by name only, because neither object is given a reference
		/// to the other here. Assigning a new object to one of the two fields leaves the other as
		/// it was.
		/// </summary>
		public EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(new AttributesProvider(OfflineRootPageWithDeviceImage_HelpArea_Attrs));
		/// <summary>
		/// A few names lack the pair of long numeric parts seen on most fields. Examples are this
		/// one, DoNotShowAgainGroup, Offline_Compare_MENU, Offline_Additional_Function, Root_Image
		/// and the Download_, Upload_ and _Menu_Instance_ fields. They are built exactly like the
		/// rest, so the shape of a name changes nothing about how its object is made.
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));
		/// <summary>
		/// The numeric parts of a name like this one recur character for character in its _Attrs
		/// member. Renaming only the field still compiles and keeps the same data, because the
		/// initializer names the attribute member directly. Renaming only the attribute member
		/// stops compilation. The field is public, so renaming it also changes the name that
		/// callers use.
		/// </summary>
		public EDDMenuDataObject Offline_ConfigureTotalizer_HelpArea_66779092_1314925769_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ConfigureTotalizer_HelpArea_66779092_1314925769_1_Attrs));
		/// <summary>
		/// Each page object sits next to its help-area object. Every initializer only calls
		/// constructors and touches no other field. Swapping two declarations therefore changes the
		/// order in which their constructors run, and nothing that this class itself reads.
		/// </summary>
		public EDDMenuDataObject Offline_ConfigureTotalizer_66779092_1314925769_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ConfigureTotalizer_66779092_1314925769_1_Attrs));
		/// <summary>
		/// The fields are public and not readonly, so any code holding a container can assign a
		/// different EDDMenuDataObject here after construction. A replacement is tied to
		/// Offline_DiagnosticSettings20_170615270_1816647027_1_Attrs only if whoever assigns it
		/// builds it from that set.
		/// </summary>
		public EDDMenuDataObject Offline_DiagnosticSettings20_170615270_1816647027_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticSettings20_170615270_1816647027_1_Attrs));
		/// <summary>
		/// Two image fields further down share this page's name stem without the Offline_ prefix:
		/// one ends in _Image and one in _Progress_Image. That link exists in the names only. Each
		/// image object is built from its own attribute set and holds no reference to this menu
		/// object.
		/// </summary>
		public EDDMenuDataObject Offline_EndOfCommisioning_HelpArea_172345977_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EndOfCommisioning_HelpArea_172345977_962483123_1_Attrs));
		public EDDMenuDataObject Offline_EndOfCommisioning_172345977_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EndOfCommisioning_172345977_962483123_1_Attrs));
		/// <summary>
		/// Not every page field has a _HelpArea companion. This one,
		/// Offline_Geolocation_271599535_430835855_1, Offline_System20_430835855_0_1 and others
		/// stand alone. Appending _HelpArea to an arbitrary page name therefore does not always
		/// give the name of an existing field.
		/// </summary>
		public EDDMenuDataObject Offline_HARTInformation20_181741889_1186461196_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTInformation20_181741889_1186461196_1_Attrs));
		/// <summary>
		/// This help area and the page below follow the common pairing: same stem and the same
		/// numeric parts, with _HelpArea inserted before the numbers in the first name only.
		/// </summary>
		public EDDMenuDataObject Offline_EchoLostSettingsPage_HelpArea_185400194_1558663853_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EchoLostSettingsPage_HelpArea_185400194_1558663853_1_Attrs));
		public EDDMenuDataObject Offline_EchoLostSettingsPage_185400194_1558663853_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EchoLostSettingsPage_185400194_1558663853_1_Attrs));
		/// <summary>
		/// Two fields carry the stem Offline_Geolocation but different numeric parts; the other one
		/// comes later together with its help area. They are separate objects with separate
		/// attribute sets, so configuring one has no effect on the other.
		/// </summary>
		public EDDMenuDataObject Offline_Geolocation_271599535_430835855_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Geolocation_271599535_430835855_1_Attrs));
		/// <summary>
		/// These names differ in letter case from the later Offline_HartConfiguration20Page fields.
		/// C# identifiers are case sensitive, so these are separate members, and a case-sensitive
		/// search for one spelling does not find the other.
		/// </summary>
		public EDDMenuDataObject Offline_HARTConfiguration20_282921158_1186461196_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTConfiguration20_282921158_1186461196_1_Attrs));
		/// <summary>
		/// This field and the next share the stem Offline_ImportExport but differ in their numeric
		/// parts. Each is a separate EDDMenuDataObject with its own attribute member, and neither
		/// field refers to the other.
		/// </summary>
		public EDDMenuDataObject Offline_ImportExport_284521647_1710040011_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ImportExport_284521647_1710040011_1_Attrs));
		public EDDMenuDataObject Offline_ImportExport_308905612_284521647_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ImportExport_308905612_284521647_1_Attrs));
		/// <summary>
		/// The page below has six image fields later in the list, all named with the stem
		/// CurrrentOutputPage20_311585286_824585898_1. Three are for range values and three are for
		/// MeasuringModeCurrentOutput options. Renaming the page leaves those image names as they
		/// are, because nothing here derives one name from another.
		/// </summary>
		public EDDMenuDataObject Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CurrrentOutputPage20_HelpArea_311585286_824585898_1_Attrs));
		public EDDMenuDataObject Offline_CurrrentOutputPage20_311585286_824585898_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CurrrentOutputPage20_311585286_824585898_1_Attrs));
		/// <summary>
		/// Seven page and help-area pairs share the SPD prefix: DiagnosticBehaviour,
		/// ActivationDeactivation, VoltageDeviation, Finish, Configuration, Information and
		/// Baseline. Together they make fourteen menu fields, and each pair is built independently
		/// of the others.
		/// </summary>
		public EDDMenuDataObject Offline_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDDiagnosticBehaviour_HelpArea_342746448_547247777_1_Attrs));
		public EDDMenuDataObject Offline_SPDDiagnosticBehaviour_342746448_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDDiagnosticBehaviour_342746448_547247777_1_Attrs));
		/// <summary>
		/// The OutputSettingLP page has seven image fields further down: one plain _Image, one
		/// _Progress_Image and five _Instance_1_Image fields. The pages in this list carry between
		/// zero and twenty-two such image fields.
		/// </summary>
		public EDDMenuDataObject Offline_OutputSettingLP_HelpArea_366444530_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingLP_HelpArea_366444530_962483123_1_Attrs));
		public EDDMenuDataObject Offline_OutputSettingLP_366444530_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingLP_366444530_962483123_1_Attrs));
		/// <summary>
		/// The second numeric part of this name is 0, as it is for Offline_Guidance20,
		/// Offline_Diagnostics20, Offline_Application20 and the three WizardStartPage fields. In
		/// this class the zero is only part of the name and plays no part in construction.
		/// </summary>
		public EDDMenuDataObject Offline_System20_430835855_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_System20_430835855_0_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_Attrs));
		/// <summary>
		/// This page has four image fields further down: a progress image plus images for Length,
		/// LevelWithConversion and Temperature. The page and its help area are still built from
		/// their own attribute sets only.
		/// </summary>
		public EDDMenuDataObject Offline_MeasurementAdjustmentUnits_457540253_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentUnits_457540253_962483123_1_Attrs));
		public EDDMenuDataObject Offline_DeviceManagement20_HelpArea_493499730_1088404693_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceManagement20_HelpArea_493499730_1088404693_1_Attrs));
		public EDDMenuDataObject Offline_DeviceManagement20_493499730_1088404693_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceManagement20_493499730_1088404693_1_Attrs));
		public EDDMenuDataObject Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDActivationDeactivation_HelpArea_496190816_547247777_1_Attrs));
		public EDDMenuDataObject Offline_SPDActivationDeactivation_496190816_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDActivationDeactivation_496190816_547247777_1_Attrs));
		/// <summary>
		/// This page owns seven image fields further down: a progress image and one image each for
		/// ENPDeviceName, three ENPDeviceOrderCodeAPS entries, ENPDeviceSerialNumber and LongTag.
		/// </summary>
		public EDDMenuDataObject Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1_Attrs));
		public EDDMenuDataObject Offline_DeviceInformationPS1_503026870_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInformationPS1_503026870_962483123_1_Attrs));
		/// <summary>
		/// A Record_ field uses the same EDDMenuDataObject type as the pages. The only thing that
		/// sets it apart in this class is its name and its attribute member.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_1747325428_503026870_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_Attrs));
		/// <summary>
		/// Of the linearization pages, AngledBottom, Linear, Pyramid, Table, Cylindrical and Sphere
		/// each have one plain _Image field further down. LinDesired has a _Progress_Image field
		/// instead.
		/// </summary>
		public EDDMenuDataObject Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Attrs));
		public EDDMenuDataObject Offline_Display20Page_HelpArea_551915647_2077074818_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display20Page_HelpArea_551915647_2077074818_1_Attrs));
		public EDDMenuDataObject Offline_Display20Page_551915647_2077074818_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display20Page_551915647_2077074818_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentLin_Linear_579122310_962483123_1_Attrs));
		/// <summary>
		/// A second UserManagement20 pair with different numeric parts appears later with its help
		/// area. The three UserManagement20 fields are independent objects, each with its own
		/// attribute member.
		/// </summary>
		public EDDMenuDataObject Offline_UserManagement20_589017162_430835855_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UserManagement20_589017162_430835855_1_Attrs));
		public EDDMenuDataObject Offline_Information20_617190973_430835855_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Information20_617190973_430835855_1_Attrs));
		/// <summary>
		/// This CompareModulPage field and the Offline_Compare, Offline_Compare_MENU and
		/// Offline_Compare_WizardStartPage_0_1 fields are four separate objects. Sharing the word
		/// Compare links them in name only.
		/// </summary>
		public EDDMenuDataObject Offline_CompareModulPage_634550692_991658587_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CompareModulPage_634550692_991658587_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustsLiquid_HelpArea_689514908_962483123_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustsLiquid_689514908_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustsLiquid_689514908_962483123_1_Attrs));
		/// <summary>
		/// Its sibling Offline_SensorLinearizationPage carries fifteen image fields, the largest
		/// set after ConfigureFlowType's twenty-two. This menu object holds none of them and is
		/// built only from its own attribute set.
		/// </summary>
		public EDDMenuDataObject Offline_SensorLinearization_700215160_1103316216_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorLinearization_700215160_1103316216_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentsLinAll_HelpArea_775638951_962483123_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustmentsLinAll_775638951_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentsLinAll_775638951_962483123_1_Attrs));
		/// <summary>
		/// Offline_CurrentOutput20 and the Offline_CurrrentOutputPage20 fields above are different
		/// identifiers. The image fields further down use the CurrrentOutputPage20 stem, so a
		/// search for either spelling finds only its own group.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutput20_824585898_1968627009_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CurrentOutput20_824585898_1968627009_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1_Attrs));
		/// <summary>
		/// The Table page's image fields further down include CT_SelectedXpoint, CT_SelectedYpoint,
		/// CT_SelPoint and SemiautomaticXValue images. The same four name parts recur under
		/// SensorLinearizationPage as separate objects.
		/// </summary>
		public EDDMenuDataObject Offline_MeasurementAdjustmentsLin_Table_851396787_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentsLin_Table_851396787_962483123_1_Attrs));
		public EDDMenuDataObject Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1_Attrs));
		/// <summary>
		/// The Cylindrical page is built like the others. Its single plain _Image field further
		/// down uses the MesurementAdjustmentsLin_Cylindrical stem exactly as written here.
		/// </summary>
		public EDDMenuDataObject Offline_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Attrs));
		public EDDMenuDataObject Offline_Information20_HelpArea_946001879_617190973_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Information20_HelpArea_946001879_617190973_1_Attrs));
		public EDDMenuDataObject Offline_Information20_946001879_617190973_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Information20_946001879_617190973_1_Attrs));
		/// <summary>
		/// This is the second field with the stem Offline_Record_ENPDeviceOrderCodeAPS_1747325428,
		/// differing from the first only in its second numeric part. The two are separate objects,
		/// so a change made through one field does not appear in the other.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1_Attrs));
		/// <summary>
		/// Commissioning20, ImportExport and Compare each also have a WizardStartPage_0_1 field at
		/// the end of the list. That start-page object is built separately and is not reachable
		/// from this field through anything shown here.
		/// </summary>
		public EDDMenuDataObject Offline_Commissioning20_962483123_1710040011_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Commissioning20_962483123_1710040011_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMREchoEvaluation20_970903210_1939756671_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMREchoEvaluation20_970903210_1939756671_1_Attrs));
		public EDDMenuDataObject Offline_SPDVoltageDeviation_HelpArea_989625803_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDVoltageDeviation_HelpArea_989625803_547247777_1_Attrs));
		/// <summary>
		/// Like every other field, this page object is created even if it is never displayed. Each
		/// container therefore pays for all of its allocations at construction time, whatever
		/// subset of pages is used.
		/// </summary>
		public EDDMenuDataObject Offline_SPDVoltageDeviation_989625803_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDVoltageDeviation_989625803_547247777_1_Attrs));
		public EDDMenuDataObject Offline_Compare_991658587_1710040011_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Compare_991658587_1710040011_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1_Attrs));
		/// <summary>
		/// The SensorFMR page group follows. Among its members, Distance20 and BasicSettings20 own
		/// image fields further down, and BasicSettings20 also appears under two different numeric
		/// name parts.
		/// </summary>
		public EDDMenuDataObject Offline_SensorFMRAdjustment20_1019191468_1939756671_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMRAdjustment20_1019191468_1939756671_1_Attrs));
		public EDDMenuDataObject Offline_SensorLinearizationPage_HelpArea_1025987401_700215160_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorLinearizationPage_HelpArea_1025987401_700215160_1_Attrs));
		public EDDMenuDataObject Offline_SensorLinearizationPage_1025987401_700215160_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorLinearizationPage_1025987401_700215160_1_Attrs));
		public EDDMenuDataObject Offline_MeasuringUnits_HelpArea_1061367547_1733238842_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasuringUnits_HelpArea_1061367547_1733238842_1_Attrs));
		public EDDMenuDataObject Offline_MeasuringUnits_1061367547_1733238842_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasuringUnits_1061367547_1733238842_1_Attrs));
		public EDDMenuDataObject Offline_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTBurstConfig1Page_HelpArea_1074035405_1158838634_1_Attrs));
		public EDDMenuDataObject Offline_HARTBurstConfig1Page_1074035405_1158838634_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTBurstConfig1Page_1074035405_1158838634_1_Attrs));
		/// <summary>
		/// The BurstMessage record sits beside the HARTBurstConfig1Page fields. The three
		/// HARTBurstMessage_Menu_Instance_ fields near the end are further independent objects with
		/// their own attribute members.
		/// </summary>
		public EDDMenuDataObject Offline_Record_BurstMessage_2014114509_1074035405_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_BurstMessage_2014114509_1074035405_1_Attrs));
		public EDDMenuDataObject Offline_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LoopDiagnosticSettingsPage_HelpArea_1074484355_1558663853_1_Attrs));
		public EDDMenuDataObject Offline_LoopDiagnosticSettingsPage_1074484355_1558663853_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LoopDiagnosticSettingsPage_1074484355_1558663853_1_Attrs));
		public EDDMenuDataObject Offline_DeviceManagement20_1088404693_430835855_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceManagement20_1088404693_430835855_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMRHMI20_1103316216_1968627009_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMRHMI20_1103316216_1968627009_1_Attrs));
		public EDDMenuDataObject Offline_HARTBurstConfiguration1_20_1158838634_1186461196_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTBurstConfiguration1_20_1158838634_1186461196_1_Attrs));
		/// <summary>
		/// Two HeartbeatSPD fields exist without a help area. The second comes later with its help
		/// area and different numeric parts. Each holds its own object, so code picking one by name
		/// must match the numeric parts exactly.
		/// </summary>
		public EDDMenuDataObject Offline_HeartbeatSPD_1159107395_654728639_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatSPD_1159107395_654728639_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Attrs));
		public EDDMenuDataObject Offline_HART20_1186461196_1968627009_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HART20_1186461196_1968627009_1_Attrs));
		public EDDMenuDataObject Offline_HARTOutput20_HelpArea_1236985484_1928549096_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTOutput20_HelpArea_1236985484_1928549096_1_Attrs));
		public EDDMenuDataObject Offline_HARTOutput20_1236985484_1928549096_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTOutput20_1236985484_1928549096_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustLinDesired_HelpArea_1290425682_962483123_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustLinDesired_1290425682_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustLinDesired_1290425682_962483123_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMREchoEvaluation20_1313750151_970903210_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMREchoEvaluation20_1313750151_970903210_1_Attrs));
		/// <summary>
		/// The ConfigureTotalizer, ConfigureFlowType and ConfigureFlowAdditionalSettings fields
		/// each come with a help area, and ConfigureFlowType also owns twenty-two image fields.
		/// This menu object is constructed independently of all of them, and nothing shown here
		/// connects them.
		/// </summary>
		public EDDMenuDataObject Offline_FlowConfigurationMenu_1314925769_1103316216_1 = new EDDMenuDataObject(new AttributesProvider(Offline_FlowConfigurationMenu_1314925769_1103316216_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMREchoTracking20_1329502661_970903210_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMREchoTracking20_1329502661_970903210_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustsSolid_1390087738_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustsSolid_1390087738_962483123_1_Attrs));
		public EDDMenuDataObject Offline_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1_Attrs));
		public EDDMenuDataObject Offline_BuildUpHARTSettings_1396743777_1622710952_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BuildUpHARTSettings_1396743777_1622710952_1_Attrs));
		public EDDMenuDataObject Offline_ConfigureFlowType_HelpArea_1397165629_1314925769_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ConfigureFlowType_HelpArea_1397165629_1314925769_1_Attrs));
		public EDDMenuDataObject Offline_ConfigureFlowType_1397165629_1314925769_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ConfigureFlowType_1397165629_1314925769_1_Attrs));
		public EDDMenuDataObject Offline_Hartinformation20Page_HelpArea_1439148957_181741889_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Hartinformation20Page_HelpArea_1439148957_181741889_1_Attrs));
		public EDDMenuDataObject Offline_Hartinformation20Page_1439148957_181741889_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Hartinformation20Page_1439148957_181741889_1_Attrs));
		public EDDMenuDataObject Offline_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1_Attrs));
		public EDDMenuDataObject Offline_ConfigureFlowAdditionalSettings_1486131621_1314925769_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ConfigureFlowAdditionalSettings_1486131621_1314925769_1_Attrs));
		public EDDMenuDataObject Offline_Geolocation_HelpArea_1528801623_271599535_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Geolocation_HelpArea_1528801623_271599535_1_Attrs));
		public EDDMenuDataObject Offline_Geolocation_1528801623_271599535_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Geolocation_1528801623_271599535_1_Attrs));
		/// <summary>
		/// This page has no help-area field. The
		/// Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1 field near the end likewise has no
		/// _Helparea companion, unlike the 168, 806, 941 and 952 records.
		/// </summary>
		public EDDMenuDataObject Offline_InSafetyDistancePage_1532443330_1558663853_1 = new EDDMenuDataObject(new AttributesProvider(Offline_InSafetyDistancePage_1532443330_1558663853_1_Attrs));
		public EDDMenuDataObject Offline_UserManagement20_HelpArea_1540179133_589017162_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UserManagement20_HelpArea_1540179133_589017162_1_Attrs));
		public EDDMenuDataObject Offline_UserManagement20_1540179133_589017162_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UserManagement20_1540179133_589017162_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMRDistance20_HelpArea_1542595944_1939756671_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMRDistance20_HelpArea_1542595944_1939756671_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMRDistance20_1542595944_1939756671_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMRDistance20_1542595944_1939756671_1_Attrs));
		/// <summary>
		/// The Properties20 field is a plain menu object. The Offline_NE107Configuration field near
		/// the end has a related stem and numeric part, but nothing in this class ties the two
		/// together.
		/// </summary>
		public EDDMenuDataObject Offline_Properties20_1558663853_170615270_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Properties20_1558663853_170615270_1_Attrs));
		public EDDMenuDataObject Offline_HartConfiguration20Page_HelpArea_1604232685_282921158_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HartConfiguration20Page_HelpArea_1604232685_282921158_1_Attrs));
		public EDDMenuDataObject Offline_HartConfiguration20Page_1604232685_282921158_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HartConfiguration20Page_1604232685_282921158_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMRBasicSettings20_HelpArea_1700469212_1723088262_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMRBasicSettings20_1700469212_1723088262_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMRBasicSettings20_1700469212_1723088262_1_Attrs));
		/// <summary>
		/// Guidance20 is another name with 0 as its second numeric part. Like every field, it is
		/// built when the container is constructed, not on first access.
		/// </summary>
		public EDDMenuDataObject Offline_Guidance20_1710040011_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Guidance20_1710040011_0_1_Attrs));
		public EDDMenuDataObject Offline_SPDFinish_HelpArea_1717611987_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDFinish_HelpArea_1717611987_547247777_1_Attrs));
		public EDDMenuDataObject Offline_SPDFinish_1717611987_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDFinish_1717611987_547247777_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMRBasicSettings20_1723088262_1103316216_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMRBasicSettings20_1723088262_1103316216_1_Attrs));
		public EDDMenuDataObject Offline_MeasuringUnits_1733238842_1968627009_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasuringUnits_1733238842_1968627009_1_Attrs));
		public EDDMenuDataObject Offline_SPDConfiguration_HelpArea_1743787440_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDConfiguration_HelpArea_1743787440_547247777_1_Attrs));
		public EDDMenuDataObject Offline_SPDConfiguration_1743787440_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDConfiguration_1743787440_547247777_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMRTankBottomEvaluation20_1781000911_970903210_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMRTankBottomEvaluation20_1781000911_970903210_1_Attrs));
		/// <summary>
		/// Diagnostics20 uses the same construction as Guidance20 and Application20. The three
		/// differ only in name and attribute member.
		/// </summary>
		public EDDMenuDataObject Offline_Diagnostics20_1816647027_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics20_1816647027_0_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustLin_Sphere_1885689179_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustLin_Sphere_1885689179_962483123_1_Attrs));
		public EDDMenuDataObject Offline_SPDInformation_HelpArea_1895472939_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDInformation_HelpArea_1895472939_547247777_1_Attrs));
		public EDDMenuDataObject Offline_SPDInformation_1895472939_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDInformation_1895472939_547247777_1_Attrs));
		public EDDMenuDataObject Offline_SPDBaseline_HelpArea_1904843212_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDBaseline_HelpArea_1904843212_547247777_1_Attrs));
		public EDDMenuDataObject Offline_SPDBaseline_1904843212_547247777_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SPDBaseline_1904843212_547247777_1_Attrs));
		/// <summary>
		/// The two Record_ fields here, ActualSPDBaseline and SPDStoredBaseline, both end in the
		/// SPDBaseline page's first numeric part. They are still separate objects built from their
		/// own attribute sets.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ActualSPDBaseline_1139663770_1904843212_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ActualSPDBaseline_1139663770_1904843212_1_Attrs));
		public EDDMenuDataObject Offline_Record_SPDStoredBaseline_1876987670_1904843212_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_SPDStoredBaseline_1876987670_1904843212_1_Attrs));
		public EDDMenuDataObject Offline_HARTOutput20_1928549096_1186461196_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTOutput20_1928549096_1186461196_1_Attrs));
		public EDDMenuDataObject Offline_SensorFMRAdvancedSettings20_1939756671_1103316216_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorFMRAdvancedSettings20_1939756671_1103316216_1_Attrs));
		/// <summary>
		/// Application20 is the last of the 0-suffixed names in this block. The remaining help-area
		/// and page pairs follow the usual pattern.
		/// </summary>
		public EDDMenuDataObject Offline_Application20_1968627009_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Application20_1968627009_0_1_Attrs));
		public EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ActualDiagnosticPage20_HelpArea_2025161939_1632636299_1_Attrs));
		public EDDMenuDataObject Offline_ActualDiagnosticPage20_2025161939_1632636299_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ActualDiagnosticPage20_2025161939_1632636299_1_Attrs));
		public EDDMenuDataObject Offline_HARTOutputSettings_HelpArea_2052310154_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTOutputSettings_HelpArea_2052310154_962483123_1_Attrs));
		public EDDMenuDataObject Offline_HARTOutputSettings_2052310154_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTOutputSettings_2052310154_962483123_1_Attrs));
		/// <summary>
		/// Offline_Display20, Offline_Display20Page with its help area, and Display_Menu_Instance_1
		/// near the end are four distinct EDDMenuDataObject instances. They share a word in their
		/// names only.
		/// </summary>
		public EDDMenuDataObject Offline_Display20_2077074818_430835855_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display20_2077074818_430835855_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustsCP_HelpArea_2111496309_962483123_1_Attrs));
		public EDDMenuDataObject Offline_MeasurementAdjustsCP_2111496309_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustsCP_2111496309_962483123_1_Attrs));
		public EDDMenuDataObject Offline_HeartbeatSPD_HelpArea_2116731216_1159107395_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatSPD_HelpArea_2116731216_1159107395_1_Attrs));
		public EDDMenuDataObject Offline_HeartbeatSPD_2116731216_1159107395_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatSPD_2116731216_1159107395_1_Attrs));
		public EDDMenuDataObject Offline_HARTInformationLP_HelpArea_2147143859_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTInformationLP_HelpArea_2147143859_962483123_1_Attrs));
		public EDDMenuDataObject Offline_HARTInformationLP_2147143859_962483123_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HARTInformationLP_2147143859_962483123_1_Attrs));
		/// <summary>
		/// The field has no Offline_ prefix, but its construction is the same as that of the
		/// offline pages around it.
		/// </summary>
		public EDDMenuDataObject DoNotShowAgainGroup = new EDDMenuDataObject(new AttributesProvider(DoNotShowAgainGroup_Attrs));
		public EDDMenuDataObject Offline_Compare_MENU = new EDDMenuDataObject(new AttributesProvider(Offline_Compare_MENU_Attrs));
		public EDDMenuDataObject Offline_Additional_Function = new EDDMenuDataObject(new AttributesProvider(Offline_Additional_Function_Attrs));
		/// <summary>
		/// The image block starts here. It holds 136 EDDImageDataObject fields, each wrapping its
		/// own AttributesProvider in the same way as the menus. Image names drop the Offline_
		/// prefix and start with the stem of the page they are named after.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
		public EDDImageDataObject EndOfCommisioning_172345977_962483123_1_Image = new EDDImageDataObject(new AttributesProvider(EndOfCommisioning_172345977_962483123_1_Image_Attrs));
		/// <summary>
		/// Eighteen image fields end in _Progress_Image, on pages such as EndOfCommisioning,
		/// OutputSettingLP, several Measurement and SPD pages, BuildUpHARTSettings,
		/// HARTOutputSettings and HARTInformationLP. Like all the others, they are built from their
		/// own attribute sets.
		/// </summary>
		public EDDImageDataObject EndOfCommisioning_172345977_962483123_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(EndOfCommisioning_172345977_962483123_1_Progress_Image_Attrs));
		/// <summary>
		/// Names of the form Page_Variable_Instance_1_Image put a variable name and an instance
		/// index between the page stem and _Image. Every such field here uses instance 1.
		/// </summary>
		public EDDImageDataObject CurrrentOutputPage20_311585286_824585898_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_311585286_824585898_1_CurrentRangeOutput_Instance_1_Image_Attrs));
		public EDDImageDataObject CurrrentOutputPage20_311585286_824585898_1_LowerRangeValueOutput_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_311585286_824585898_1_LowerRangeValueOutput_Instance_1_Image_Attrs));
		public EDDImageDataObject CurrrentOutputPage20_311585286_824585898_1_UpperRangeValueOutput_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_311585286_824585898_1_UpperRangeValueOutput_Instance_1_Image_Attrs));
		/// <summary>
		/// Three image fields take the MeasuringModeCurrentOutput_Instance_1 stem and differ only
		/// in their last part: BiDirection, Invers and Standard. When a name part like this is
		/// followed by further words, there is one separate image object per word.
		/// </summary>
		public EDDImageDataObject CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image = new EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs));
		public EDDImageDataObject CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image = new EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs));
		public EDDImageDataObject CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image = new EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_311585286_824585898_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs));
		public EDDImageDataObject SPDDiagnosticBehaviour_342746448_547247777_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(SPDDiagnosticBehaviour_342746448_547247777_1_Progress_Image_Attrs));
		/// <summary>
		/// OutputSettingLP's seven images start here. The five Instance_1 images cover
		/// AssignHartVariables, CurrentRangeOutput, FailureBehaviorCurrentOut, FailureCurrent and
		/// LoopCurrentMode.
		/// </summary>
		public EDDImageDataObject OutputSettingLP_366444530_962483123_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_366444530_962483123_1_Image_Attrs));
		public EDDImageDataObject OutputSettingLP_366444530_962483123_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_366444530_962483123_1_Progress_Image_Attrs));
		public EDDImageDataObject OutputSettingLP_366444530_962483123_1_AssignHartVariables_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_366444530_962483123_1_AssignHartVariables_Instance_1_Image_Attrs));
		public EDDImageDataObject OutputSettingLP_366444530_962483123_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_366444530_962483123_1_CurrentRangeOutput_Instance_1_Image_Attrs));
		public EDDImageDataObject OutputSettingLP_366444530_962483123_1_FailureBehaviorCurrentOut_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_366444530_962483123_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs));
		public EDDImageDataObject OutputSettingLP_366444530_962483123_1_FailureCurrent_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_366444530_962483123_1_FailureCurrent_Instance_1_Image_Attrs));
		public EDDImageDataObject OutputSettingLP_366444530_962483123_1_LoopCurrentMode_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(OutputSettingLP_366444530_962483123_1_LoopCurrentMode_Instance_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentUnits_457540253_962483123_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_457540253_962483123_1_Progress_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentUnits_457540253_962483123_1_Temperature_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_457540253_962483123_1_Temperature_Instance_1_Image_Attrs));
		public EDDImageDataObject SPDActivationDeactivation_496190816_547247777_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(SPDActivationDeactivation_496190816_547247777_1_Progress_Image_Attrs));
		public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_503026870_962483123_1_Progress_Image_Attrs));
		/// <summary>
		/// The DeviceInformationPS1 images run on from here. They carry the same page stem and
		/// numeric parts as the menu fields above, which keeps the names unique even where a
		/// variable name like LongTag appears elsewhere.
		/// </summary>
		public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_ENPDeviceName_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_503026870_962483123_1_ENPDeviceName_Instance_1_Image_Attrs));
		public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS1_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs));
		public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS2_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs));
		public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS3_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_503026870_962483123_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs));
		public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_ENPDeviceSerialNumber_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_503026870_962483123_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs));
		public EDDImageDataObject DeviceInformationPS1_503026870_962483123_1_LongTag_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_503026870_962483123_1_LongTag_Instance_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustLin_AngledBottom_531346659_962483123_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentLin_Linear_579122310_962483123_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentLin_Linear_579122310_962483123_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_689514908_962483123_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_689514908_962483123_1_Progress_Image_Attrs));
		/// <summary>
		/// Six TankType images start here: CommonWaterCP, DosingVesselCP, LiquidWorkbenchTest,
		/// StirredVesselCP, StorageVesselCP and VesselWithAgitatorCP. The same six last parts recur
		/// under SensorFMRBasicSettings20 as another six separate objects.
		/// </summary>
		public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_CommonWaterCP_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_CommonWaterCP_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_DosingVesselCP_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_DosingVesselCP_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_LiquidWorkbenchTest_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StirredVesselCP_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StirredVesselCP_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StorageVesselCP_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_StorageVesselCP_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_VesselWithAgitatorCP_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsLiquid_689514908_962483123_1_TankType_Instance_1_VesselWithAgitatorCP_Image_Attrs));
		/// <summary>
		/// MeasurementAdjustmentsLinAll has ten image fields: CustomUnit, CustomUnitText and eight
		/// CstLinType images.
		/// </summary>
		public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnit_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnit_Instance_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnitText_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_775638951_962483123_1_CustomUnitText_Instance_1_Image_Attrs));
		/// <summary>
		/// The eight CstLinType images run AngledBottom, ConicalBottom, CustomTable,
		/// HorizontalCylinder, Linear, None, PyramidBottom and Sphere. Each is its own object, so
		/// the set costs sixteen allocations per container, one provider and one image for each.
		/// </summary>
		public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_AngledBottom_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_AngledBottom_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_ConicalBottom_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_CustomTable_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_CustomTable_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_HorizontalCylinder_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Linear_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Linear_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_None_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_None_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_PyramidBottom_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Sphere_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Sphere_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsLin_Table_851396787_962483123_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_851396787_962483123_1_Image_Attrs));
		/// <summary>
		/// CT_SelectedXpoint, CT_SelectedYpoint and CT_SelPoint images appear here and again under
		/// SensorLinearizationPage. The copies share no instance, so changing one object leaves the
		/// matching one on the other page untouched.
		/// </summary>
		public EDDImageDataObject MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedXpoint_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedXpoint_Instance_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedYpoint_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedYpoint_Instance_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelPoint_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelPoint_Instance_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsLin_Table_851396787_962483123_1_SemiautomaticXValue_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsLin_Table_851396787_962483123_1_SemiautomaticXValue_Instance_1_Image_Attrs));
		public EDDImageDataObject MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Image = new EDDImageDataObject(new AttributesProvider(MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Image_Attrs));
		public EDDImageDataObject SPDVoltageDeviation_989625803_547247777_1_Image = new EDDImageDataObject(new AttributesProvider(SPDVoltageDeviation_989625803_547247777_1_Image_Attrs));
		public EDDImageDataObject SPDVoltageDeviation_989625803_547247777_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(SPDVoltageDeviation_989625803_547247777_1_Progress_Image_Attrs));
		/// <summary>
		/// SensorLinearizationPage has fifteen image fields. Seven are for variables: the three CT_
		/// entries, Diameter, IntMedHeight, MaximumScale and SemiautomaticXValue. The other eight
		/// are for CstLinType values.
		/// </summary>
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CT_SelectedXpoint_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_CT_SelectedXpoint_Instance_1_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CT_SelectedYpoint_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_CT_SelectedYpoint_Instance_1_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CT_SelPoint_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_CT_SelPoint_Instance_1_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_SemiautomaticXValue_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_SemiautomaticXValue_Instance_1_Image_Attrs));
		/// <summary>
		/// The same eight CstLinType last parts as on MeasurementAdjustmentsLinAll recur here.
		/// Because the page stem differs, the identifiers are unique and the two sets of image
		/// objects are independent.
		/// </summary>
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_AngledBottom_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_AngledBottom_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_ConicalBottom_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_CustomTable_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_CustomTable_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_HorizontalCylinder_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Linear_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Linear_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_None_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_None_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_PyramidBottom_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs));
		public EDDImageDataObject SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Sphere_Image = new EDDImageDataObject(new AttributesProvider(SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Sphere_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Progress_Image_Attrs));
		/// <summary>
		/// The Empty and Full images here have counterparts with the same variable names under
		/// SensorFMRBasicSettings20. The differing page stem keeps those four fields distinct.
		/// </summary>
		public EDDImageDataObject MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustLinDesired_1290425682_962483123_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustLinDesired_1290425682_962483123_1_Progress_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_1390087738_962483123_1_Progress_Image_Attrs));
		/// <summary>
		/// Six BinType images follow: BunkerCP, CrusherBandCP, FeedHopperCP, SiloCP,
		/// SolidWorkbenchTest and StockpileCP. SensorFMRBasicSettings20 repeats the same six last
		/// parts later as separate objects.
		/// </summary>
		public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_BunkerCP_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_BunkerCP_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_CrusherBandCP_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_CrusherBandCP_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_FeedHopperCP_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_FeedHopperCP_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SiloCP_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SiloCP_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SolidWorkbenchTest_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_StockpileCP_Image = new EDDImageDataObject(new AttributesProvider(MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_StockpileCP_Image_Attrs));
		public EDDImageDataObject BuildUpHARTSettings_1396743777_1622710952_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(BuildUpHARTSettings_1396743777_1622710952_1_Progress_Image_Attrs));
		/// <summary>
		/// ConfigureFlowType owns twenty-two image fields, the largest set here. They are one plain
		/// _Image and then the FlowLinearizationType, FlumeType and WeirType option images, which
		/// add up as 1 + 6 + 10 + 5.
		/// </summary>
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_Image_Attrs));
		/// <summary>
		/// The six FlowLinearizationType images are FlowTable, Flume, Manning, RadiometricFormula,
		/// StandardFormula and Weir.
		/// </summary>
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_FlowTable_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_FlowTable_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Flume_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Flume_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Manning_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Manning_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_StandardFormula_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_StandardFormula_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Weir_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlowLinearizationType_Instance_1_Weir_Image_Attrs));
		/// <summary>
		/// The ten FlumeType images run from CutthroatFlume to UShapedFlume in alphabetical order.
		/// Adding a flume image means declaring one more field of the same shape with a matching
		/// _Attrs member.
		/// </summary>
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_CutthroatFlume_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_CutthroatFlume_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_HFlume_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_HFlume_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_IsoVenturiFlume_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_IsoVenturiFlume_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_PalmerBowlusFlume_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_PalmerBowlusFlume_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_ParshallFlume_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_ParshallFlume_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_RectangularFlume_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_RectangularFlume_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_TrapezoidalFlume_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_TrapezoidalFlume_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_UShapedFlume_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_FlumeType_Instance_1_UShapedFlume_Image_Attrs));
		/// <summary>
		/// The five WeirType images complete the ConfigureFlowType set. Each name spells out its
		/// weir form in full, and the images are built from their own attribute members like all
		/// the others.
		/// </summary>
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RectangularISO1438Weir_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RectangularISO1438Weir_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TrapezoidalWeir_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TrapezoidalWeir_Image_Attrs));
		public EDDImageDataObject ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TriangularISO1438Weir_Image = new EDDImageDataObject(new AttributesProvider(ConfigureFlowType_1397165629_1314925769_1_WeirType_Instance_1_TriangularISO1438Weir_Image_Attrs));
		/// <summary>
		/// This is the only image for the Hartinformation20Page stem. The Hartinformation20Page
		/// menu fields above use the same casing, unlike Offline_HARTInformation20.
		/// </summary>
		public EDDImageDataObject Hartinformation20Page_1439148957_181741889_1_Image = new EDDImageDataObject(new AttributesProvider(Hartinformation20Page_1439148957_181741889_1_Image_Attrs));
		/// <summary>
		/// SensorFMRDistance20 has two variable images, EmptyDistance and HighBlockDistance. Its
		/// menu and help-area fields sit in the menu block above.
		/// </summary>
		public EDDImageDataObject SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image_Attrs));
		public EDDImageDataObject SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image_Attrs));
		/// <summary>
		/// SensorFMRBasicSettings20 owns fourteen images: Empty, Full, six BinType and six
		/// TankType. The options repeat those of MeasurementAdjustsSolid and
		/// MeasurementAdjustsLiquid, but with different stems and separate objects.
		/// </summary>
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorFMRBasicSettings20_1700469212_1723088262_1_Empty_Instance_1_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_BunkerCP_Image = new EDDImageDataObject(new AttributesProvider(SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_BunkerCP_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_CrusherBandCP_Image = new EDDImageDataObject(new AttributesProvider(SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_CrusherBandCP_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_FeedHopperCP_Image = new EDDImageDataObject(new AttributesProvider(SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_FeedHopperCP_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SiloCP_Image = new EDDImageDataObject(new AttributesProvider(SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SiloCP_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SolidWorkbenchTest_Image = new EDDImageDataObject(new AttributesProvider(SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_StockpileCP_Image = new EDDImageDataObject(new AttributesProvider(SensorFMRBasicSettings20_1700469212_1723088262_1_BinType_Instance_1_StockpileCP_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_CommonWaterCP_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_CommonWaterCP_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_DosingVesselCP_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_DosingVesselCP_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_LiquidWorkbenchTest_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StirredVesselCP_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StirredVesselCP_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StorageVesselCP_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_StorageVesselCP_Image_Attrs));
		public EDDImageDataObject SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_VesselWithAgitatorCP_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SensorFMRBasicSettings20_1700469212_1723088262_1_TankType_Instance_1_VesselWithAgitatorCP_Image_Attrs));
		/// <summary>
		/// Each SPD page that has images owns a plain _Image field, a _Progress_Image field, or
		/// both. SPDFinish, SPDInformation and SPDBaseline have both.
		/// </summary>
		public EDDImageDataObject SPDFinish_1717611987_547247777_1_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SPDFinish_1717611987_547247777_1_Image_Attrs));
		public EDDImageDataObject SPDFinish_1717611987_547247777_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SPDFinish_1717611987_547247777_1_Progress_Image_Attrs));
		public EDDImageDataObject SPDConfiguration_1743787440_547247777_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SPDConfiguration_1743787440_547247777_1_Progress_Image_Attrs));
		public EDDImageDataObject MeasurementAdjustLin_Sphere_1885689179_962483123_1_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.MeasurementAdjustLin_Sphere_1885689179_962483123_1_Image_Attrs));
		public EDDImageDataObject SPDInformation_1895472939_547247777_1_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SPDInformation_1895472939_547247777_1_Image_Attrs));
		public EDDImageDataObject SPDInformation_1895472939_547247777_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SPDInformation_1895472939_547247777_1_Progress_Image_Attrs));
		public EDDImageDataObject SPDBaseline_1904843212_547247777_1_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SPDBaseline_1904843212_547247777_1_Image_Attrs));
		public EDDImageDataObject SPDBaseline_1904843212_547247777_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.SPDBaseline_1904843212_547247777_1_Progress_Image_Attrs));
		public EDDImageDataObject HARTOutputSettings_2052310154_962483123_1_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.HARTOutputSettings_2052310154_962483123_1_Image_Attrs));
		public EDDImageDataObject HARTOutputSettings_2052310154_962483123_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.HARTOutputSettings_2052310154_962483123_1_Progress_Image_Attrs));
		/// <summary>
		/// This is the last image field. After it come 36 more EDDMenuDataObject fields, built
		/// exactly like the first menu block.
		/// </summary>
		public EDDImageDataObject HARTInformationLP_2147143859_962483123_1_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.HARTInformationLP_2147143859_962483123_1_Image_Attrs));
		public EDDImageDataObject HARTInformationLP_2147143859_962483123_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.HARTInformationLP_2147143859_962483123_1_Progress_Image_Attrs));
		/// <summary>
		/// Download_Root and Upload_Root lack the Offline_ prefix but are constructed like every
		/// other menu field. Their names carry no behaviour in this class.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new AttributesProvider(DatasetSessionOfflineMenuContainer.Download_Root_Attrs));
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new AttributesProvider(DatasetSessionOfflineMenuContainer.Download_Dataset_Restore_Attrs));
		/// <summary>
		/// Download_Dataset_Restore and this NotSameDevice variant are separate objects with
		/// separate attribute sets. Choosing between them is not decided anywhere in this class.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new AttributesProvider(DatasetSessionOfflineMenuContainer.Download_Dataset_Restore_NotSameDevice_Attrs));
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.Upload_Root_Attrs));
		/// <summary>
		/// Names ending in _Menu_Instance_N carry an instance index. Where several indices exist,
		/// as for HARTBurstMessage (1 to 3) and ModuleInfo (1 to 4), each index is its own field
		/// and object.
		/// </summary>
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(DatasetMasterOnlineMenuContainer.Supervision_Menu_Instance_1_Attrs));
		public EDDMenuDataObject StandardCurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(DatasetSessionOfflineMenuContainer.StandardCurrentOutput_Menu_Instance_1_Attrs));
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(DatasetSessionOfflineMenuContainer.Display_Menu_Instance_1_Attrs));
		public EDDMenuDataObject SensorModuleRadar_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(DatasetSessionOfflineMenuContainer.SensorModuleRadar_Menu_Instance_1_Attrs));
		/// <summary>
		/// The X and Y ArrayElement_1_1 menu fields are a separate pair. No other ArrayElement
		/// indices are declared here, so only element 1_1 exists as a field.
		/// </summary>
		public EDDMenuDataObject SMR_LineMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(new AttributesProvider(DatasetSessionOfflineMenuContainer.SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs));
		public EDDMenuDataObject SMR_LineMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(new AttributesProvider(DatasetSessionOfflineMenuContainer.SMR_LineMappingY_ArrayElement_1_1_Menu_Attrs));
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(DatasetSessionOfflineMenuContainer.Standard_Menu_Instance_1_Attrs));
		public EDDMenuDataObject Level_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(DatasetSessionOfflineMenuContainer.Level_Menu_Instance_1_Attrs));
		public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(DatasetSessionOfflineMenuContainer.HARTOutput_Menu_Instance_1_Attrs));
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
		/// <summary>
		/// There are three HARTBurstMessage menu instances. Each has its own attribute member, so
		/// adding a fourth needs both a new field and a HARTBurstMessage_Menu_Instance_4_Attrs
		/// member.
		/// </summary>
		public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(HARTBurstMessage_Menu_Instance_1_Attrs));
		public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(HARTBurstMessage_Menu_Instance_2_Attrs));
		public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(HARTBurstMessage_Menu_Instance_3_Attrs));
		public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SIL_Menu_Instance_1_Attrs));
		/// <summary>
		/// The four ModuleInfo instances are declared in index order. Since the initializers are
		/// independent, that order only sets the order in which the constructors run.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
		public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
		public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated = new EDDMenuDataObject(new AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs));
		/// <summary>
		/// This is the one field whose attribute member is not its own name plus _Attrs: it is
		/// built from Offline_NE107Configuration_1722927887_170615270_1_MenuItemsList_Attrs.
		/// Renaming or searching by the usual pattern misses this pairing.
		/// </summary>
		public EDDMenuDataObject Offline_NE107Configuration_1722927887_170615270_1 = new EDDMenuDataObject(new AttributesProvider(Offline_NE107Configuration_1722927887_170615270_1_MenuItemsList_Attrs));
		/// <summary>
		/// The Offline_168, 806, 941, 942 and 952 Record fields put a number right after Offline_.
		/// All except 942 have a _Helparea companion, spelled Helparea here rather than the
		/// HelpArea used above.
		/// </summary>
		public EDDMenuDataObject Offline_168_Record_SMR_BuildUpEventDiagCategory_1 = new EDDMenuDataObject(new AttributesProvider(Offline_168_Record_SMR_BuildUpEventDiagCategory_1_Attrs));
		public EDDMenuDataObject Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_Attrs));
		public EDDMenuDataObject Offline_806_Record_SPV_SPDEventCategory_1 = new EDDMenuDataObject(new AttributesProvider(Offline_806_Record_SPV_SPDEventCategory_1_Attrs));
		public EDDMenuDataObject Offline_806_Record_SPV_SPDEventCategory_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_806_Record_SPV_SPDEventCategory_Helparea_1_Attrs));
		/// <summary>
		/// Each numbered record and its _Helparea companion are two independent objects. Removing
		/// one field leaves the other's construction unchanged.
		/// </summary>
		public EDDMenuDataObject Offline_941_Record_SMR_AdjEventDiagEchoLost_1 = new EDDMenuDataObject(new AttributesProvider(Offline_941_Record_SMR_AdjEventDiagEchoLost_1_Attrs));
		public EDDMenuDataObject Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_Attrs));
		public EDDMenuDataObject Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1 = new EDDMenuDataObject(new AttributesProvider(Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_Attrs));
		public EDDMenuDataObject Offline_952_Record_SMR_FoamDetectedEventCategory_1 = new EDDMenuDataObject(new AttributesProvider(Offline_952_Record_SMR_FoamDetectedEventCategory_1_Attrs));
		public EDDMenuDataObject Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_Attrs));
		/// <summary>
		/// The three WizardStartPage_0_1 fields close the field list. They are the last of 316
		/// fields, so each new container allocates 632 objects before its constructor body runs:
		/// 316 providers and 316 data objects.
		/// </summary>
		public EDDMenuDataObject Offline_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ImportExport_WizardStartPage_0_1_Attrs));
		public EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Commissioning20_WizardStartPage_0_1_Attrs));
		public EDDMenuDataObject Offline_Compare_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Compare_WizardStartPage_0_1_Attrs));

		/// <summary>
		/// All fields are set by their initializers before the HARTOfflineDeviceModelBase
		/// constructor is called, so this body has nothing left to do. An exception from any of the
		/// 632 constructors propagates out of new, and no partly built container is returned.
		/// </summary>
		public DatasetMasterOfflineMenuContainer()
		{
		}
	}
}
