// The parameter dependencies of the SU_ parameters (the units and decimal places of the measured
// values) that the DependencyAttributes of their _Attrs name. The rules they share are in
// SPV_GlobalDependencies.cs.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Units

	// The unit selections name STD_LockingState_1 alone and are writable (UserLevelAttribute with a write level).
	public class SU_Length_1_GlobalDep : HOLockedDependency { }
	public class SU_Level_1_GlobalDep : HOLockedDependency { }
	public class SU_LevelWithConversion_1_GlobalDep : HOLockedDependency { }
	public class SU_Temperature_1_GlobalDep : HOLockedDependency { }
	public class SU_Velocity_1_GlobalDep : HOLockedDependency { }

	// "Unlike the unit enums, this parameter has no refresh or offline-unit dependency. Only the locking state gates it." (SU_UserUnit_1_Attrs)
	public class SU_UserUnit_1_GlobalDep : HOLockedDependency { }

	// "Its global dependency also reads HO_ExpandedDeviceType_1, on top of the locking state"; no file states what the device type changes.
	public class SU_VolumeFlow_1_GlobalDep : HOLockedDependency { public SU_VolumeFlow_1_GlobalDep() : base(1) { } }

	// The _Local copies are "kept in step by" the offline unit dependency ("so the unit can also be followed when no device is connected"); the files give no conversion between the units.
	public class SU_Length_1_OfflineUnitDep : LE_OfflineUnitDependency { }
	public class SU_LevelWithConversion_1_OfflineUnitDep : LE_OfflineUnitDependency { }
	public class SU_Temperature_1_OfflineUnitDep : LE_OfflineUnitDependency { }
	public class SU_Velocity_1_OfflineUnitDep : LE_OfflineUnitDependency { }
	public class SU_VolumeFlow_1_OfflineUnitDep : LE_OfflineUnitDependency { }

	/// <summary>
	/// The second copy of the level unit, SU_LevelWithConversion_1_Local1 (slot 0), follows the unit
	/// online and offline; the SIL proof test values after it take their unit from their own
	/// dependencies and are only read here.
	/// </summary>
	public class SU_LevelWithConversion_1_LocalParametersUnitDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Both unit dependencies include the matching Local copy, so the copy follows the device value." (SU_LevelWithConversion_1_Attrs)
			foreach (BaseDataObject argument in _arguments)
			{
				calcInfo.CheckArgument(argument);
			}
			U16DataObject unit = DataObject as U16DataObject;
			U16DataObject copy = _arguments[0] as U16DataObject;
			if (unit != null && copy != null && unit.IsAvailable)
			{
				copy.Value = unit.Value;
			}
		}
	}

	// The far values (decimal places, velocity, linearization and table units, application type) are device parameters that the RefreshParametersAttribute reads back after a write.
	public class SU_Length_1_FarValueDep : LE_ArgumentsOnlyDependency { }
	public class SU_LevelWithConversion_1_FarValueDep : LE_ArgumentsOnlyDependency { }
	public class SU_VolumeFlow_1_FarValueDep : LE_ArgumentsOnlyDependency { }

	#endregion

	#region Decimal places

	// "Its dependency reads STD_LockingState_1" (SU_DecimalPlacesLevelWithConv_1_Attrs); the volume flow, length and linearized level decimal places use "the same ... locking dependency".
	public class SU_DecimalPlacesLength_1_GlobalDep : HOLockedDependency { }
	public class SU_DecimalPlacesLevelLinAuto_1_GlobalDep : HOLockedDependency { }
	public class SU_DecimalPlacesLevelWithConv_1_GlobalDep : HOLockedDependency { }
	public class SU_DecimalPlacesVolumeFlow_1_GlobalDep : HOLockedDependency { }

	/// <summary>(LE_ApplicationType_1, STD_LockingState_1, LE_TotalizerControl_1): shown while the totalizer is enabled in a flow application.</summary>
	public class SU_DecimalPlacesTotalizer_1_GlobalDep : SPVShownWhenDependency
	{
		// Hidden by its _Attrs, reads "the application type and the totalizer control"; IsTotalizerEnabled of the HBM burst rules (32887 with application type 32909).
		public SU_DecimalPlacesTotalizer_1_GlobalDep() : base("IsTotalizerEnabled", 1) { }

		protected override bool Shown()
		{
			return Argument<U16DataObject>(0).Value == ApplicationTypeFlow && Argument<U16DataObject>(2).Value == Enable;
		}
	}

	#endregion
}
