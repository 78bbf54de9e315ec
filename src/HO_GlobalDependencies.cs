using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using DV = DynamicVariables_ENUM16.DynamicVariables_ENUM16_List;
	using BV = DeviceVariables_ENUM8.DeviceVariables_ENUM8_List;

	/// <summary>
	/// The rules that the dependencies of the HO_, HBM_, HBT_, HBTR_, DISP_ and MDI_ parameters share,
	/// written as the existing dependencies of those parameters write them. Arguments are read by their
	/// slot in the DependencyAttribute, as everywhere in the model.
	/// </summary>
	public abstract class HOParameterDependency : AttributeDependency
	{
		/// <summary>
		/// The bits of STD_LockingState_1 (LockingStates_BIT_ENUM16) that every existing dependency on it
		/// tests: hardware 0x0100, temporarily 0x0200, SIL 0x0400 and WHG 0x1000 locked.
		/// </summary>
		protected const ushort LockBits = 0x0100 | 0x0200 | 0x0400 | 0x1000;
		protected const ushort HardwareLocked = (ushort)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
		protected const ushort On = (ushort)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
		protected const ushort Enable = (ushort)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable;
		protected const ushort ApplicationTypeFlow = (ushort)ApplicationType_ENUM16.ApplicationType_ENUM16_List.ApplicationType_Flow;
		protected const uint HeartbeatMonitoring = (uint)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available;

		protected T Argument<T>(int slot) where T : class
		{
			return _arguments[slot] as T;
		}

		/// <summary>Checks the arguments whose effect nothing in the model states, so that a change of them still recalculates.</summary>
		protected void ReadArguments(CalcInfo calcInfo, params int[] slots)
		{
			foreach (int slot in slots)
			{
				calcInfo.CheckArgument(_arguments[slot]);
			}
		}

		/// <summary>Device-writable unless the locking state holds one of the bits; with onlineOnly also never offline (HO_SvAssign_1_GlobalDep).</summary>
		protected void WritableUnlessLocked(CalcInfo calcInfo, int slot, ushort bits = LockBits, bool onlineOnly = false)
		{
			EDDBitEnumerated16DataObject lockingState = Argument<EDDBitEnumerated16DataObject>(slot);
			Log.Debug(this, "Parameter: " + DataObject.Tag + " start WriteProtection Dependency");
			calcInfo.CheckArgument(lockingState);
			DataObject.IsDeviceWritable = (lockingState.Value & bits) == 0 && (!onlineOnly || calcInfo.IsParameterOnline(DataObject));
			calcInfo.CheckAttribute(DataObject, EDDAttribute.Handling);
		}

		/// <summary>Visibility and printability move together, as in every existing parameter dependency.</summary>
		protected void ShowIf(CalcInfo calcInfo, bool shown)
		{
			DataObject.IsVisible = shown;
			DataObject.IsPrintable = shown;
			calcInfo.CheckAttribute(DataObject, EDDAttribute.Validity);
		}

		/// <summary>Sets the validity of the list item with that device code; a list without it is left as it is.</summary>
		protected void ItemValidIf(uint code, bool valid)
		{
			IEnumListItem item = ((IEnumeratedDataObject)DataObject).Items.FirstOrDefault(i => i.Value == code);
			if (item != null)
			{
				DataObject.SetItemValidity((int)item.Position, valid);
			}
		}

		/// <summary>
		/// The measured-variable items that HBM_BurstDeviceVariableCode1_1_GlobalDep gates: build-up and foam
		/// items while that monitoring is on, the terminal items while Heartbeat Monitoring is available, flow
		/// while the application is flow, the totalizer while it is enabled in a flow application.
		/// A slot of -1: the parameter names no such argument, and its items stay as they are.
		/// </summary>
		protected void GateVariables(CalcInfo calcInfo, GatedVariables codes, int applicationType, int buildUp, int foam, int swOptions, int totalizer)
		{
			EDDEnumerated16DataObject application = Argument<EDDEnumerated16DataObject>(applicationType);
			EDDEnumerated16DataObject buildUpMonitoring = Argument<EDDEnumerated16DataObject>(buildUp);
			EDDEnumerated16DataObject foamDetection = Argument<EDDEnumerated16DataObject>(foam);
			EDDEnumerated16DataObject totalizerControl = Argument<EDDEnumerated16DataObject>(totalizer);
			calcInfo.CheckArgument(application);
			calcInfo.CheckArgument(buildUpMonitoring);
			calcInfo.CheckArgument(foamDetection);
			calcInfo.CheckArgument(totalizerControl);
			Log.Debug(this, "Parameter: " + DataObject.Tag + " start IsDynamicEnum Dependency: IsBuildUpMonitoringOn, IsFoamDetectionOn, IsApplicationTypeFlow, IsTotalizerEnabled");
			foreach (uint code in codes.BuildUp)
			{
				ItemValidIf(code, buildUpMonitoring.Value == On);
			}
			foreach (uint code in codes.Foam)
			{
				ItemValidIf(code, foamDetection.Value == On);
			}
			if (swOptions >= 0)
			{
				EDDBitEnumerated32DataObject options = Argument<EDDBitEnumerated32DataObject>(swOptions);
				calcInfo.CheckArgument(options);
				foreach (uint code in codes.Heartbeat)
				{
					ItemValidIf(code, (options.Value & HeartbeatMonitoring) == HeartbeatMonitoring);
				}
			}
			ItemValidIf(codes.Flow, application.Value == ApplicationTypeFlow);
			ItemValidIf(codes.Totalizer, totalizerControl.Value == Enable && application.Value == ApplicationTypeFlow);
			calcInfo.CheckAttribute(DataObject, EDDAttribute.EDDEnumerationlist);
		}

		/// <summary>The unit is the text of the current item of a unit parameter, as HO_QvValue_1_GlobalDep takes it.</summary>
		protected void UnitFromCurrentItem(CalcInfo calcInfo, int slot)
		{
			EDDEnumerated16DataObject unit = Argument<EDDEnumerated16DataObject>(slot);
			calcInfo.CheckArgument(unit);
			EnumListItem item = unit.GetCurrentItem();
			if (item != null)
				DataObject.Unit = item.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
		}

		/// <summary>The decimal places x to x.xxxx (33132 to 33136) give "6.0f" to "6.4f", as HO_QvValue_1_GlobalDep maps them.</summary>
		protected void FormatFromDecimalPlaces(CalcInfo calcInfo, int slot)
		{
			EDDEnumerated16DataObject places = Argument<EDDEnumerated16DataObject>(slot);
			calcInfo.CheckArgument(places);
			int decimals = places.Value - (int)DecimalPlacesSelector_ENUM16.DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X;
			if (decimals >= 0 && decimals <= 4)
			{
				SetFormat("6." + decimals + "f");
			}
		}

		protected void SetFormat(string format)
		{
			DataObject.DisplayFormat = format;
			DataObject.EditFormat = format;
		}

		protected void CheckFormat(CalcInfo calcInfo)
		{
			calcInfo.CheckAttribute(DataObject, "DisplayFormat");
			calcInfo.CheckAttribute(DataObject, "EditFormat");
		}
	}

	/// <summary>The codes of the items that the options gate, in one measured-variable list.</summary>
	public sealed class GatedVariables
	{
		public uint[] BuildUp;
		public uint[] Foam;
		public uint[] Heartbeat;
		public uint Flow;
		public uint Totalizer;

		/// <summary>devicevariables_enum8_list: the items 7 to 12, 19 and 20 of the burst device-variable codes.</summary>
		public static readonly GatedVariables DeviceVariables = new GatedVariables
		{
			BuildUp = new[] { (uint)BV.DeviceVariables_BuildUpIndex, (uint)BV.DeviceVariables_BuildUpDetectedE },
			Foam = new[] { (uint)BV.DeviceVariables_FoamDetecIndex, (uint)BV.DeviceVariables_FoamDetectedE },
			Heartbeat = new[] { (uint)BV.DeviceVariables_TerminalVoltage, (uint)BV.DeviceVariables_MeasuredCurrent },
			Flow = (uint)BV.DeviceVariables_Flow,
			Totalizer = (uint)BV.DeviceVariables_TotalizerValue,
		};

		/// <summary>dynamicvariables_enum16_list, and the display input lists, which use the same codes.</summary>
		public static readonly GatedVariables DynamicVariables = new GatedVariables
		{
			BuildUp = new[] { (uint)DV.DynamicVariables_BuildUpIndex, (uint)DV.DynamicVariables_BuildUpDetectedE },
			Foam = new[] { (uint)DV.DynamicVariables_FoamDetecIndex, (uint)DV.DynamicVariables_FoamDetectedE },
			Heartbeat = new[] { (uint)DV.DynamicVariables_TerminalVoltage, (uint)DV.DynamicVariables_MeasuredCurrent },
			Flow = (uint)DV.DynamicVariables_Flow,
			Totalizer = (uint)DV.DynamicVariables_TotalizerValue,
		};
	}

	/// <summary>Writable unless STD_LockingState_1 is locked; the other arguments are only read.</summary>
	public abstract class HOLockedDependency : HOParameterDependency
	{
		private readonly int lockSlot;

		protected HOLockedDependency(int lockSlot = 0)
		{
			this.lockSlot = lockSlot;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			ReadArguments(calcInfo, Enumerable.Range(0, _arguments.Length).Where(i => i != lockSlot).ToArray());
			WritableUnlessLocked(calcInfo, lockSlot);
		}
	}

	/// <summary>A dependency named with no argument: offline the field is never written to the device (DISP_ColorTheme_1_GlobalDep).</summary>
	public abstract class HOOfflineNotWritableDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			if (!calcInfo.IsParameterOnline(DataObject))
			{
				DataObject.IsDeviceWritable = false;
			}
		}
	}

	/// <summary>The HART identity and location parameters: _Attrs name STD_LockingState_1 alone.</summary>
	public class HO_Altitude_1_GlobalDep : HOLockedDependency { }
	public class HO_DateCode_1_GlobalDep : HOLockedDependency { }
	public class HO_Descriptor_1_GlobalDep : HOLockedDependency { }
	public class HO_ExpandedDeviceType_1_GlobalDep : HOLockedDependency { }
	public class HO_ExpandedVendorID_1_GlobalDep : HOLockedDependency { }
	public class HO_FinalAssemblyNumber_1_GlobalDep : HOLockedDependency { }
	public class HO_Latitude_1_GlobalDep : HOLockedDependency { }
	public class HO_LocationDescription_1_GlobalDep : HOLockedDependency { }
	public class HO_LocationMethode_1_GlobalDep : HOLockedDependency { }
	public class HO_LockCode_1_GlobalDep : HOLockedDependency { }
	public class HO_LongTag_1_GlobalDep : HOLockedDependency { }
	public class HO_Longitude_1_GlobalDep : HOLockedDependency { }
	public class HO_Message_1_GlobalDep : HOLockedDependency { }
	public class HO_MinNrPreambleResp_1_GlobalDep : HOLockedDependency { }
	public class HO_PollingAddress_1_GlobalDep : HOLockedDependency { }
	public class HO_ProcessUnitTag_1_GlobalDep : HOLockedDependency { }
	public class HO_Tag_1_GlobalDep : HOLockedDependency { }

	/// <summary>Takes no argument; the rule of the other argument-less dependencies (DISP_ColorTheme_1_GlobalDep).</summary>
	public class HO_DeviceID_1_GlobalDep : HOOfflineNotWritableDependency { }

	/// <summary>The PV, QV and TV assignments follow their twin HO_SvAssign_1_GlobalDep: online and unlocked only.</summary>
	public abstract class HOAssignDependency : HOParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			WritableUnlessLocked(calcInfo, 0, onlineOnly: true);
		}
	}
	public class HO_PVassign_1_GlobalDep : HOAssignDependency { }
	public class HO_QvAssign_1_GlobalDep : HOAssignDependency { }
	public class HO_TvAssign_1_GlobalDep : HOAssignDependency { }

	/// <summary>
	/// The SV, TV and QV selectors (dynamicvariables_enum16_list) with the arguments of the burst
	/// device-variable codes less the command: the items gated as HBM_BurstDeviceVariableCode1_1_GlobalDep gates them.
	/// </summary>
	public abstract class HOSelectorDependency : HOParameterDependency
	{
		// Slots: LE_ApplicationType_1, SMR_BuildUpMonitoring_1, SMR_FoamDetection_1, STD_LockingState_1, STD_SWOptionActiveOverview_1, LE_TotalizerControl_1
		public override void DoCalculate(CalcInfo calcInfo)
		{
			WritableUnlessLocked(calcInfo, 3);
			GateVariables(calcInfo, GatedVariables.DynamicVariables, 0, 1, 2, 4, 5);
		}
	}
	public class HO_QVSelector_1_GlobalDep : HOSelectorDependency { }
	public class HO_SVSelector_1_GlobalDep : HOSelectorDependency { }
	public class HO_TVSelector_1_GlobalDep : HOSelectorDependency { }

	/// <summary>currentinputselector_enum16_list offers flow; like the other variable lists only while the application is flow.</summary>
	public class HO_PVSelector_1_GlobalDep : HOParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			WritableUnlessLocked(calcInfo, 1);
			EDDEnumerated16DataObject application = Argument<EDDEnumerated16DataObject>(0);
			Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
			calcInfo.CheckArgument(application);
			ItemValidIf((uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Flow, application.Value == ApplicationTypeFlow);
			calcInfo.CheckAttribute(DataObject, EDDAttribute.EDDEnumerationlist);
		}
	}

	/// <summary>
	/// The far values of the PV selection (output current, upper range value, empty, max. flow, linearization,
	/// max. scale): the device derives them from the new selection and the RefreshParametersAttribute rereads
	/// them; nothing states an attribute of the selector that they set, so they are only read.
	/// </summary>
	public class HO_PVSelector_1_FarValueDep : HOParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			ReadArguments(calcInfo, 0, 1, 2, 3, 4, 5);
		}
	}

	/// <summary>
	/// The value of a dynamic variable: unit and format follow the variable its selector assigns, as
	/// HO_QvValue_1_GlobalDep sets them; hidden while "Not used" is assigned. The slots are those of the
	/// parameter's own DependencyAttribute, -1 where it names no such argument.
	/// </summary>
	public abstract class HODynamicVariableValueDependency : HOParameterDependency
	{
		private sealed class FixedUnit
		{
			public LocalizedString Unit;
			public string Format;
		}

		private static FixedUnit Fixed(string key, string guid, string text, string format)
		{
			return new FixedUnit { Unit = new LocalizedString("DeviceModelResources", key, guid, text, "UNIT", new object[0]), Format = format };
		}

		private static readonly FixedUnit Decibel = Fixed("deciBel_dB", "05f4f139-f637-f3f7-0f0b-081ece0f200b", "dB", "6.0f");
		private static readonly FixedUnit Percent = Fixed("Percent_%", "05f4f139-f637-f3f7-0f0b-081ece0fe0c8", "%", "6.2f");
		private static readonly FixedUnit MilliAmpere = Fixed("mA_mA", "05f4f139-f637-f3f7-0f0b-081ece0f290a", "mA", "6.2f");

		/// <summary>The variables with a unit of their own, by their code in dynamicvariables_enum16_list.</summary>
		private static readonly Dictionary<uint, FixedUnit> FixedUnits = new Dictionary<uint, FixedUnit>
		{
			{ (uint)DV.DynamicVariables_AbsoluteEchoAmplitude, Decibel },
			{ (uint)DV.DynamicVariables_RelativeEchoAmplitude, Decibel },
			{ (uint)DV.DynamicVariables_IntegralForRingingDetection, Fixed("deciBel_per_milliMeter_dB/mm", "34625f39-f637-f3f7-0f0b-081ece0f200b", "dB/mm", "6.0f") },
			{ (uint)DV.DynamicVariables_BuildUpIndex, Percent },
			{ (uint)DV.DynamicVariables_BuildUpDetectedE, Percent },
			{ (uint)DV.DynamicVariables_FoamDetecIndex, Percent },
			{ (uint)DV.DynamicVariables_FoamDetectedE, Percent },
			{ (uint)DV.DynamicVariables_PercentRange, Percent },
			{ (uint)DV.DynamicVariables_LoopCurrent, MilliAmpere },
			{ (uint)DV.DynamicVariables_MeasuredCurrent, MilliAmpere },
			{ (uint)DV.DynamicVariables_TerminalVoltage, Fixed("Volt_V", "05f4f139-f637-f3f7-0f0b-081ece0f12c8", "V", "6.1f") },
			{ (uint)DV.DynamicVariables_NotUsed, Fixed("NoUnit", "4d3b82b0-6096-5c76-6856-5e3b8458a024", " ", "6.0f") },
		};

		private readonly int selector, levelUnit, levelDecimals, lengthUnit, lengthDecimals, flowUnit, flowDecimals, temperatureUnit, totalizerUnit;
		private readonly bool hideNotUsed;

		protected HODynamicVariableValueDependency(int selector, int levelUnit, int levelDecimals, int lengthUnit, int lengthDecimals,
			int flowUnit, int flowDecimals, int temperatureUnit, int totalizerUnit, bool hideNotUsed)
		{
			this.selector = selector;
			this.levelUnit = levelUnit;
			this.levelDecimals = levelDecimals;
			this.lengthUnit = lengthUnit;
			this.lengthDecimals = lengthDecimals;
			this.flowUnit = flowUnit;
			this.flowDecimals = flowDecimals;
			this.temperatureUnit = temperatureUnit;
			this.totalizerUnit = totalizerUnit;
			this.hideNotUsed = hideNotUsed;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject assigned = Argument<EDDEnumerated16DataObject>(selector);
			calcInfo.CheckArgument(assigned);
			switch ((DV)assigned.Value)
			{
			case DV.DynamicVariables_Level:
				UnitFromCurrentItem(calcInfo, levelUnit);
				FormatFromDecimalPlaces(calcInfo, levelDecimals);
				break;
			case DV.DynamicVariables_Distance:
				UnitFromCurrentItem(calcInfo, lengthUnit);
				FormatFromDecimalPlaces(calcInfo, lengthDecimals);
				break;
			case DV.DynamicVariables_Flow:
				UnitFromCurrentItem(calcInfo, flowUnit);
				FormatFromDecimalPlaces(calcInfo, flowDecimals);
				break;
			case DV.DynamicVariables_ElectronicTemperature when temperatureUnit >= 0:
				UnitFromCurrentItem(calcInfo, temperatureUnit);
				SetFormat("6.1f");
				break;
			case DV.DynamicVariables_SensorTemperature when temperatureUnit >= 0:
				UnitFromCurrentItem(calcInfo, temperatureUnit);
				SetFormat("6.0f");
				break;
			case DV.DynamicVariables_TotalizerValue when totalizerUnit >= 0:
				UnitFromCurrentItem(calcInfo, totalizerUnit);
				SetFormat("6.0f");
				break;
			default:
				if (FixedUnits.TryGetValue(assigned.Value, out FixedUnit fixedUnit))
				{
					DataObject.Unit = fixedUnit.Unit;
					SetFormat(fixedUnit.Format);
				}
				break;
			}
			calcInfo.CheckAttribute(DataObject, "Unit");
			calcInfo.CheckAttribute(DataObject, "Default");
			if (hideNotUsed)
			{
				Log.Debug(this, "IsVisible Dependency: IsAssigned");
				ShowIf(calcInfo, assigned.Value != (ushort)DV.DynamicVariables_NotUsed);
			}
			CheckFormat(calcInfo);
		}
	}

	/// <summary>
	/// Slots: LE_CstEmptyValue_1, LE_CstFullValue_1, LE_CstOutputUnit_1, SU_DecimalPlacesLength_1, SU_DecimalPlacesLevelLinAuto_1,
	/// SU_DecimalPlacesVolumeFlow_1, SU_Length_1, STDCO_LowerRangeValueOutput_1, HO_PVSelector_1, STDCO_UpperRangeValueOutput_1,
	/// SU_VolumeFlow_1. The PV stays visible (its _Attrs comment); the PV list holds no temperature or totalizer. The empty, full
	/// and range values are only read: nothing states what they change.
	/// </summary>
	public class HO_PvValue_1_GlobalDep : HODynamicVariableValueDependency
	{
		public HO_PvValue_1_GlobalDep() : base(8, 2, 4, 6, 3, 10, 5, -1, -1, false) { }

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			ReadArguments(calcInfo, 0, 1, 7, 9);
		}
	}

	/// <summary>The argument list of HO_QvValue_1: LE_CstOutputUnit_1, SU_DecimalPlaces Length/LevelLinAuto/VolumeFlow, SMR_EmptyDistance_1, SU_Length_1, HO_SVSelector_1, SU_Temperature_1, LE_TotalizerUnit_1, SU_VolumeFlow_1.</summary>
	public class HO_SvValue_1_GlobalDep : HODynamicVariableValueDependency
	{
		public HO_SvValue_1_GlobalDep() : base(6, 0, 2, 5, 1, 9, 3, 7, 8, true) { }
	}

	/// <summary>As HO_QvValue_1 but in another order: SU_Temperature_1 in slot 6, LE_TotalizerUnit_1 in 7, HO_TVSelector_1 in 8.</summary>
	public class HO_TvValue_1_GlobalDep : HODynamicVariableValueDependency
	{
		public HO_TvValue_1_GlobalDep() : base(8, 0, 2, 5, 1, 9, 3, 6, 7, true) { }
	}
}
