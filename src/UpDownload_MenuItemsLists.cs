/*
 * Supplies the item lists of the upload and download menus. The download root returns two menu
 * entries. Each upload module menu hands one fixed array of parameter names to a shared abstract
 * base, which passes it on to Menu_Instance_MenuItemsList together with the number 1. The radar
 * module menu then appends two menu entries that lead to the X and Y line mapping pages. Those two
 * pages build their 250 element entries with one shared static helper, so both lists have the same
 * length and naming scheme.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The download root: the two restore pages. Download_Root_MenuItemsList_GlobalDep makes entry 0
	/// valid for arg1 = 33138 and entry 1 for arg1 = 32979 (Yes and No of NoYes_ENUM16), and the
	/// offline containers declare the restore page and its NotSameDevice variant right after the root.
	/// </summary>
	internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both entries are MenuMenuListItem, unlike the ParameterMenuListItem entries built by
			// Elements below. The restore page is at index 0 and its NotSameDevice variant at
			// index 1, so reordering them changes which page sits at each index.
			return new MenuListItem[] {
				new MenuMenuListItem("Download_Dataset_Restore"),
				new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice") };
		}
	}

	/// <summary>
	/// The module menus of the upload root that no file lists: the parameters of the module, named by
	/// its prefix (Level LE_, SensorModuleRadar SMR_, Standard STD_, HARTOutput HO_), as
	/// Upload_Root_MenuItemsList names these menus beside SystemUnit_ and SIL_Menu_Instance_1, whose
	/// lists are the SU_ and SIL_ parameters in name order; arrays are not single parameters, so the
	/// line mappings stand in their own pages and the linearization table in none.
	/// </summary>
	internal abstract class Upload_Menu_Instance_MenuItemsList : Menu_Instance_MenuItemsList
	{
		/// <summary>
		/// These names lack the _1 suffix that the dependency classes carry, for example
		/// LE_ApplicationType here against LE_ApplicationType_1 there, and they reach the base
		/// constructor unchanged. The names follow ordinal, case-sensitive order, where upper case
		/// sorts before lower case: LE_CT_ActTable comes before LE_ChannelWidth because 'T' is
		/// below 'h'. A new name goes at its ordinal place to keep that order.
		/// </summary>
		protected static readonly string[] Level = {
			"LE_ApplicationType", "LE_ApproachDiameter", "LE_BS3680VenturiFlumeType", "LE_CT_ActTable", "LE_CT_EditMode",
			"LE_CT_SelPoint", "LE_CT_SelectedXpoint", "LE_CT_SelectedYpoint", "LE_ChannelWidth", "LE_CmdSetToDefault",
			"LE_ContractedRectangularWeirType", "LE_CrestHeight", "LE_CrestLength", "LE_CrestWidth", "LE_CstEmptyValue",
			"LE_CstFullValue", "LE_CstLinType", "LE_CstOutputUnit", "LE_CustomUnit", "LE_CustomUnitText",
			"LE_Cutthroat108FlumeType", "LE_Cutthroat18FlumeType", "LE_Cutthroat36FlumeType", "LE_Cutthroat54FlumeType",
			"LE_CutthroatFlumeType", "LE_Diameter", "LE_EchoLevel1", "LE_EchoLevel2", "LE_EchoLevel3", "LE_EchoLevel4",
			"LE_EchoLevel5", "LE_Empty", "LE_ErrorMode", "LE_FlowActivation", "LE_FlowActivationState",
			"LE_FlowCorrectionFactor", "LE_FlowDragIndicatorMax", "LE_FlowDragIndicatorMin", "LE_FlowExponent",
			"LE_FlowLinearizationType", "LE_FlowOutput", "LE_FlowSimulationOffOn", "LE_FlowSimulationValue",
			"LE_FlowValidationFeedback", "LE_FlumeType", "LE_Full", "LE_HFlumeType", "LE_HumpHeight", "LE_ISOVenturiFlumeType",
			"LE_InnerPipeDiameter", "LE_IntMedHeight", "LE_KhafagiVenturiFlumeType", "LE_LeopoldLagcoFlumeType",
			"LE_LevCorrOffs", "LE_LevelMax", "LE_LimitHi", "LE_LimitLo", "LE_LimiterMode", "LE_LinTableYUnit",
			"LE_LinearizationTableCRC", "LE_LowFlowCutOff", "LE_LowFlowCutOffValue", "LE_MaxFlow", "LE_MaximumScale",
			"LE_NRoughnessCoefficient", "LE_NotchAngle", "LE_OnErrVal", "LE_OutputMode", "LE_OverFillCounter",
			"LE_PalmerBowlusFlumeType", "LE_ParshallFlumeType", "LE_PrimCstOut_Val", "LE_PrimLevOut_Val", "LE_PrimMaxES_Val",
			"LE_PrimMaxFS_Val", "LE_PrimMaxLev_TSString", "LE_PrimMaxLev_Val", "LE_PrimMinLev_TSString", "LE_PrimMinLev_Val",
			"LE_PrimVmaxEmpty", "LE_PrimVmaxFill", "LE_RampSpeed", "LE_RectangularWtoWeirType", "LE_ResetDragInd", "LE_SSlope",
			"LE_SemiautomaticXValue", "LE_SideSlope", "LE_SimulatMode", "LE_SimulatValue", "LE_StandardAlpha",
			"LE_StandardBeta", "LE_StandardC", "LE_StandardGamma", "LE_ThroatDiameter", "LE_ThroatLength", "LE_ThroatWidth",
			"LE_TotalizerControl", "LE_TotalizerErrorBehavior", "LE_TotalizerOverflow", "LE_TotalizerUnit", "LE_TotalizerValue",
			"LE_TrapezoidalWeirType", "LE_TriangularBS3680WeirType", "LE_TriangularVnotchWeirType", "LE_UnderFillCounter",
			"LE_UnitFactor", "LE_WeirType", "LE_WeirWidth" };

		/// <summary>
		/// static readonly fixes only which array the field refers to, and the elements stay
		/// writable. Every instance of every subclass shares the same array objects, so changing an
		/// element from a subclass would change each list built later. The order is ordinal as in
		/// Level: SMR_EcSmoothingWindowSizeLP precedes SMR_EchoAmplFor0dBDynFact because 'S' is
		/// below 'h'.
		/// </summary>
		protected static readonly string[] SensorModuleRadar = {
			"SMR_AbsoluteEchoAmplitude", "SMR_AcknowledgeAlarm", "SMR_ActGainZF", "SMR_ActMTIFactor", "SMR_ActTxGain",
			"SMR_AdaptFiltKonstMax", "SMR_AdaptFiltKonstMin", "SMR_AdjEventDiagEchoLost", "SMR_AdjEventDiagInSafetyDistance",
			"SMR_AntennaProbeType", "SMR_ApplicationParameterChanged", "SMR_BlockDistanceGap", "SMR_BuildUpDetected",
			"SMR_BuildUpEventDiagCategory", "SMR_BuildUpEventDiagClass", "SMR_BuildUpIndex", "SMR_BuildUpLimitAdder",
			"SMR_BuildUpMaxDistanceDetection", "SMR_BuildUpMinDistanceDetection", "SMR_BuildUpMinIncoupling",
			"SMR_BuildUpMonitoring", "SMR_BuildUpThresholdLevel", "SMR_BuildUpThresholdValue", "SMR_CurrSelectedEchoDistance",
			"SMR_CycleTimeMeasured", "SMR_DebugArrayIndex", "SMR_DebugParamIndex", "SMR_DebugStatus", "SMR_DebugValue",
			"SMR_DebugValueUint32", "SMR_DigitsAt0dB", "SMR_DigitsPerdB", "SMR_DistanceConfirmedDrag",
			"SMR_DistanceCorrectionOn", "SMR_DistanceSelectionCtrl", "SMR_DistanceSelectionCtrlCustomer",
			"SMR_DistanceSelectionDisplay", "SMR_DrainingVelocity", "SMR_DynFactAt0dBEchoAmpl", "SMR_DynPosWindowDownView",
			"SMR_DynPosWindowUpView", "SMR_EcSmoothingWindowSizeLP", "SMR_EcStatisticOn", "SMR_EcStatisticUp",
			"SMR_EchoAmplFor0dBDynFact", "SMR_EchoDelayOffsetDown", "SMR_EchoDelayOffsetUp", "SMR_EchoDistance1",
			"SMR_EchoDistance2", "SMR_EchoDistance3", "SMR_EchoDistance4", "SMR_EchoDistance5", "SMR_EchoHoldDelayFloat",
			"SMR_EchoHoldOn", "SMR_EchoHoldTimer", "SMR_EchoJumpDelay", "SMR_EchoLostRecoverDelay", "SMR_ElectronicTemperature",
			"SMR_EmptyDistance", "SMR_EmptyExtentionLength", "SMR_EndMappingAmplitude", "SMR_EndMappingSelector",
			"SMR_EvaluationSensitivity", "SMR_EwcFacOffset", "SMR_EwcFacWindowGap", "SMR_FillingVelocity",
			"SMR_FilteredDistance", "SMR_FirstEchoMode", "SMR_FirstEchoSensitivity", "SMR_FirstLevelRecognitionArea",
			"SMR_FixFactFromHighestEcho", "SMR_FoamDetecLRVLevel", "SMR_FoamDetecThresholdLevel", "SMR_FoamDetecThresholdValue",
			"SMR_FoamDetecURVLevel", "SMR_FoamDetected", "SMR_FoamDetectedEventCategory", "SMR_FoamDetectedEventClass",
			"SMR_FoamDetection", "SMR_FoamDetectionIndex", "SMR_FoamDetectionMeanValueTime", "SMR_FoamZeroDistance",
			"SMR_FoamZeroRelEchoAmplitude", "SMR_HighBlockDistance", "SMR_IFAveragingActive", "SMR_InnovAtFiltKonstMin",
			"SMR_IntegralForRingingDetection", "SMR_LevelDistanceCorrect", "SMR_LineMappingCount",
			"SMR_LiquidFillingSpeedRange", "SMR_MTIFactor", "SMR_MTIMode", "SMR_MappingCurveLeftMargin",
			"SMR_MappingEndPointCtrl", "SMR_MappingGapToLn", "SMR_MappingOverlayTime", "SMR_MappingRecordingCtrl",
			"SMR_MappingRecordingStatus", "SMR_MappingSelectionCtrl", "SMR_MappingStartPointCtrl", "SMR_MaxCountTarget",
			"SMR_MaxCountUnknownTrack", "SMR_MaxSensorModuleTempTSString", "SMR_MaxSensorModuleTemperature",
			"SMR_MaxTemperatureOutOfLimit", "SMR_MeasurementConsumptionMax", "SMR_MeasurementConsumptionMin",
			"SMR_MeasurementQuality", "SMR_MeasurementState", "SMR_MedianFilterDelayTime", "SMR_MediumGroup", "SMR_MediumType",
			"SMR_MinSensorModuleTempTSString", "SMR_MinSensorModuleTemperature", "SMR_MinTemperatureOutOfLimit",
			"SMR_NotFilteredDistance", "SMR_NumberOfEchosFound", "SMR_NumberOfRampsPerMeasurement", "SMR_ParabolicFitWindow",
			"SMR_PosGate", "SMR_PresentFirstEchoAnchor", "SMR_PresentFirstEchoThreshold", "SMR_RadarIncomingPowerMin",
			"SMR_RefCurveSaveCtrl", "SMR_RefCurveSaveStatus", "SMR_ReferenceCurveTSString", "SMR_RefineMode",
			"SMR_RelativeEchoAmplitude", "SMR_ResetDistFilterCtrl", "SMR_ResetHistoryCtrl", "SMR_ResetTrackTableCtrl",
			"SMR_SafetyAlarmAppeared", "SMR_SafetyDistance", "SMR_SensormoduleType", "SMR_ShowPossibleSignalsIn",
			"SMR_SimulationBuildUpIndex", "SMR_SimulationDistance", "SMR_SimulationFoamIndex", "SMR_SmoothingMode",
			"SMR_SolidDrainingSpeedRange", "SMR_SolidFillingSpeedRange", "SMR_SupplyVoltage1V8Max", "SMR_SupplyVoltage1V8Min",
			"SMR_SupplyVoltageDCSMax", "SMR_SupplyVoltageDCSMin", "SMR_TankType", "SMR_TargetingMode", "SMR_TauDamping",
			"SMR_TbrThreshold", "SMR_TxConfig", "SMR_UpperMediumFixDCRange", "SMR_VelocityFilterOn", "SMR_ZDistanceAntenna" };

		/// <summary>
		/// The same ordinal order holds here: STD_SWOptionEnabledOverview sits before
		/// STD_SetWriteProtection because 'W' is below 'e'.
		/// </summary>
		protected static readonly string[] Standard = {
			"STD_AccessCode", "STD_CustomizedData", "STD_ENPDeviceFirmwareRevision", "STD_ENPDeviceName",
			"STD_ENPDeviceOrderCodeAPS1", "STD_ENPDeviceOrderCodeAPS2", "STD_ENPDeviceOrderCodeAPS3", "STD_ENPDeviceOrderIdent",
			"STD_ENPDeviceSerialNumber", "STD_ENPDeviceTag", "STD_FactoryDataValid", "STD_FieldbusType",
			"STD_GeniXMLBuildNumber", "STD_HardwareVersion", "STD_LanguagesExpected", "STD_LanguagesSupported",
			"STD_LicenseCode", "STD_LocalSupportedLanguages", "STD_LockingState", "STD_ManufacturerID", "STD_ManufacturerName",
			"STD_MessageFlag", "STD_PasswordActionChooser", "STD_PasswordConfirm", "STD_PasswordDefine", "STD_PasswordEnter",
			"STD_PasswordEnterOld", "STD_PasswordEnterRecovery", "STD_PasswordFeedback", "STD_PasswordIsDefined",
			"STD_ResetLevel", "STD_ResetWriteProtection", "STD_SWOptionActiveOverview", "STD_SWOptionEnabledOverview",
			"STD_SetWriteProtection", "STD_UDLFeature", "STD_UDLOperationCode", "STD_UDLRevision", "STD_UDLStatus",
			"STD_UDLVerificationDelay", "STD_UserLevel", "STD_UserLevelDesired" };

		/// <summary>
		/// The same ordinal order holds here: HO_LongTag precedes HO_Longitude ('T' is below 'i'),
		/// and HO_PVassign follows HO_PVSelector ('S' is below 'a').
		/// </summary>
		protected static readonly string[] HARTOutput = {
			"HO_Altitude", "HO_ConfigChangedCounter", "HO_DateCode", "HO_Descriptor", "HO_DeviceID", "HO_ExpandedDeviceType",
			"HO_ExpandedVendorID", "HO_FinalAssemblyNumber", "HO_Latitude", "HO_LocationDescription", "HO_LocationMethode",
			"HO_LockCode", "HO_LongTag", "HO_Longitude", "HO_Message", "HO_MinNrPreambleResp", "HO_PVSelector", "HO_PVassign",
			"HO_PercentOfRange", "HO_PollingAddress", "HO_ProcessUnitTag", "HO_PvValue", "HO_QVSelector", "HO_QvAssign",
			"HO_QvValue", "HO_RevDevice", "HO_RevHART", "HO_RevSW", "HO_SVSelector", "HO_SvAssign", "HO_SvValue",
			"HO_TVSelector", "HO_Tag", "HO_TvAssign", "HO_TvValue" };

		/// <summary>
		/// The constructor is protected, so only the subclasses below choose a name array. Each
		/// passes one of the four static arrays by reference, not a copy, and all of them give the
		/// base the same first argument, 1.
		/// </summary>
		protected Upload_Menu_Instance_MenuItemsList(string[] names) : base(1, names)
		{
		}
	}

	/// <summary>
	/// A plain module menu over the Level names, with no extra entries.
	/// </summary>
	internal class Level_Menu_Instance_1_MenuItemsList : Upload_Menu_Instance_MenuItemsList
	{
		public Level_Menu_Instance_1_MenuItemsList() : base(Level)
		{
		}
	}

	/// <summary>The SMR_ parameters, then the pages of the two line mapping arrays.</summary>
	internal class SensorModuleRadar_Menu_Instance_1_MenuItemsList : Upload_Menu_Instance_MenuItemsList, IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The constructor only picks the SensorModuleRadar names; the two array pages are added in
		/// GetList, not here.
		/// </summary>
		public SensorModuleRadar_Menu_Instance_1_MenuItemsList() : base(SensorModuleRadar)
		{
		}

		/// <summary>
		/// new hides the inherited GetList rather than overriding it. A call made through a
		/// reference typed as Upload_Menu_Instance_MenuItemsList or its base reaches the inherited
		/// method and misses the two array pages. Listing IEDDMenuItemsListProvider again on this
		/// class makes calls through that interface reach this method.
		/// </summary>
		public new MenuListItem[] GetList()
		{
			// Concat keeps the base entries in their order and appends the X page, then the Y
			// page, so the result has exactly two more entries than base.GetList(). ToArray builds
			// a new array on each call.
			return base.GetList().Concat(new MenuListItem[] {
				new MenuMenuListItem("SMR_LineMappingX_ArrayElement_1_1_Menu"),
				new MenuMenuListItem("SMR_LineMappingY_ArrayElement_1_1_Menu") }).ToArray();
		}
	}

	/// <summary>
	/// A plain module menu over the Standard names.
	/// </summary>
	internal class Standard_Menu_Instance_1_MenuItemsList : Upload_Menu_Instance_MenuItemsList
	{
		public Standard_Menu_Instance_1_MenuItemsList() : base(Standard)
		{
		}
	}

	/// <summary>
	/// A plain module menu over the HARTOutput names.
	/// </summary>
	internal class HARTOutput_Menu_Instance_1_MenuItemsList : Upload_Menu_Instance_MenuItemsList
	{
		public HARTOutput_Menu_Instance_1_MenuItemsList() : base(HARTOutput)
		{
		}
	}

	/// <summary>
	/// The 250 elements of the line mapping X array, one parameter each. See the array holds 250
	/// elements ([DataObjectContainerArray(250)] SMR_LineMappingX_1), an element is reached as
	/// "SMR_LineMappingY_1[k].SMR_LineMappingY_1" (DatasetParameterContainer.ResetDevice.cs), and
	/// SMR_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep makes the first N of 250 entries valid.
	/// </summary>
	internal class SMR_LineMappingX_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This list never shortens: it always holds the 250 element entries of the X array,
		/// however many mapping points are in use.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return Elements("SMR_LineMappingX_1");
		}

		/// <summary>
		/// The X and Y pages share this helper, so both follow one naming scheme. Being internal
		/// static, it needs no instance and any class in the assembly can call it.
		/// </summary>
		internal static MenuListItem[] Elements(string array)
		{
			// Range(0, 250) yields the indexes 0 to 249, so Elements("SMR_LineMappingX_1") runs
			// from "SMR_LineMappingX_1[0].SMR_LineMappingX_1" to
			// "SMR_LineMappingX_1[249].SMR_LineMappingX_1": the array name, the index in brackets,
			// then the array name again. The cast to MenuListItem makes ToArray build a true
			// MenuListItem[]. Without it, the result would be a ParameterMenuListItem[] seen
			// through a covariant reference, and storing another kind of item into it would throw
			// ArrayTypeMismatchException.
			return Enumerable.Range(0, 250).Select(i => (MenuListItem)new ParameterMenuListItem(array + "[" + i + "]." + array)).ToArray();
		}
	}

	/// <summary>
	/// The Y counterpart of the X page, with the same 250 entries under the Y array name.
	/// </summary>
	internal class SMR_LineMappingY_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Reuses the X page's helper, so a change there to the element count or the name
			// pattern applies to both arrays.
			return SMR_LineMappingX_ArrayElement_1_1_MenuItemsList.Elements("SMR_LineMappingY_1");
		}
	}
}
