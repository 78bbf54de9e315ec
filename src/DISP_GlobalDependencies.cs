using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using LS = LanguageSelector_ENUM16.LanguageSelector_ENUM16_List;
	using LB = LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List;

	/// <summary>
	/// Shown while its module is available (MDI_ModuleAvailable_x equal to 1, the IsModuleXAvailable rule of
	/// Online_AdditionalInformation_1902667312_430835855_1_MenuItemsList_GlobalDep; module 3 is the display),
	/// and, where it names STD_LockingState_1, writable unless locked.
	/// </summary>
	public abstract class HOModuleDependency : HOParameterDependency
	{
		private readonly int moduleSlot, lockSlot;

		protected HOModuleDependency(int moduleSlot, int lockSlot = -1)
		{
			this.moduleSlot = moduleSlot;
			this.lockSlot = lockSlot;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject moduleAvailable = Argument<EDDU8DataObject>(moduleSlot);
			Log.Debug(this, "IsVisible Dependency: Is" + moduleAvailable.Tag + "Available");
			calcInfo.CheckArgument(moduleAvailable);
			ShowIf(calcInfo, moduleAvailable.Value == 1);
			if (lockSlot >= 0)
			{
				WritableUnlessLocked(calcInfo, lockSlot, onlineOnly: OnlineOnly);
			}
		}

		protected virtual bool OnlineOnly
		{
			get { return false; }
		}
	}

	/// <summary>Module identity read from the device: _Attrs name MDI_ModuleAvailable_x ("Visibility follows MDI_ModuleAvailable_x").</summary>
	public abstract class MDIReadOnlyDependency : HOModuleDependency
	{
		protected MDIReadOnlyDependency() : base(0) { }
	}
	public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : MDIReadOnlyDependency { }
	public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : MDIReadOnlyDependency { }
	public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : MDIReadOnlyDependency { }
	public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : MDIReadOnlyDependency { }
	public class MDI_ModuleFirmwareRevision_1_GlobalDep : MDIReadOnlyDependency { }
	public class MDI_ModuleFirmwareRevision_2_GlobalDep : MDIReadOnlyDependency { }
	public class MDI_ModuleFirmwareRevision_3_GlobalDep : MDIReadOnlyDependency { }
	public class MDI_ModuleFirmwareRevision_4_GlobalDep : MDIReadOnlyDependency { }

	/// <summary>
	/// Writable module identity and the display settings whose _Attrs name the module and STD_LockingState_1
	/// (slots 0 and 1). The lock governs writability as in every other dependency on it.
	/// </summary>
	public abstract class HOModuleLockedDependency : HOModuleDependency
	{
		protected HOModuleLockedDependency() : base(0, 1) { }
	}
	public class MDI_ModuleHardwareRevision_1_GlobalDep : HOModuleLockedDependency { }
	public class MDI_ModuleHardwareRevision_2_GlobalDep : HOModuleLockedDependency { }
	public class MDI_ModuleHardwareRevision_3_GlobalDep : HOModuleLockedDependency { }
	public class MDI_ModuleHardwareRevision_4_GlobalDep : HOModuleLockedDependency { }
	public class MDI_ModuleSerialNumber_1_GlobalDep : HOModuleLockedDependency { }
	public class MDI_ModuleSerialNumber_2_GlobalDep : HOModuleLockedDependency { }
	public class MDI_ModuleSerialNumber_3_GlobalDep : HOModuleLockedDependency { }
	public class MDI_ModuleSerialNumber_4_GlobalDep : HOModuleLockedDependency { }
	public class DISP_AlternatingTime_1_GlobalDep : HOModuleLockedDependency { }
	public class DISP_DecimalPlaces01_1_GlobalDep : HOModuleLockedDependency { }
	public class DISP_DecimalPlaces02_1_GlobalDep : HOModuleLockedDependency { }
	public class DISP_DecimalPlaces03_1_GlobalDep : HOModuleLockedDependency { }
	public class DISP_DecimalPlaces04_1_GlobalDep : HOModuleLockedDependency { }

	/// <summary>_Attrs name STD_LockingState_1 alone.</summary>
	public class DISP_Keylock_1_GlobalDep : HOLockedDependency { }

	/// <summary>Takes no argument; the rule of DISP_ColorTheme_1_GlobalDep and DISP_InstallationAngle_1_GlobalDep beside it.</summary>
	public class DISP_DotMatrixDisplayAvailable_1_GlobalDep : HOOfflineNotWritableDependency { }

	/// <summary>
	/// The display values 1 to 4. Slots: LE_ApplicationType_1, SMR_BuildUpMonitoring_1, SMR_FoamDetection_1,
	/// LocalUserLevel, MDI_ModuleAvailable_3, STD_LockingState_1, LE_TotalizerControl_1. The list items are
	/// gated as in the other variable lists (without the software options, which are not named); no file states
	/// which items LocalUserLevel gates, so it is only read.
	/// </summary>
	public abstract class DISPInputSelectorDependency : HOModuleDependency
	{
		protected DISPInputSelectorDependency() : base(4, 5) { }

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			ReadArguments(calcInfo, 3);
			GateVariables(calcInfo, GatedVariables.DynamicVariables, 0, 1, 2, -1, 6);
		}
	}
	public class DISP_InputSelector01_1_GlobalDep : DISPInputSelectorDependency { }
	public class DISP_InputSelector02_1_GlobalDep : DISPInputSelectorDependency { }
	public class DISP_InputSelector03_1_GlobalDep : DISPInputSelectorDependency { }
	public class DISP_InputSelector04_1_GlobalDep : DISPInputSelectorDependency { }

	/// <summary>
	/// Slots: DISP_DotMatrixDisplayAvailable_1, LocalUserLevel, MDI_ModuleAvailable_3, STD_LockingState_1. No file
	/// states which layouts the dot-matrix display or the user level allow, so those two are only read.
	/// </summary>
	public class DISP_MainMeasFormat_1_GlobalDep : HOModuleDependency
	{
		public DISP_MainMeasFormat_1_GlobalDep() : base(2, 3) { }

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			ReadArguments(calcInfo, 0, 1);
		}
	}

	/// <summary>
	/// Slots: DISP_DotMatrixDisplayAvailable_1, STD_LanguagesSupported_1, MDI_ModuleAvailable_3, STD_LockingState_1.
	/// The languages offered are those the device reports as supported (its _Attrs comment, and the comment of
	/// LanguageSelector_ENUM16 that pairs each language with its LanguagesSupported_BIT_ENUM32 bit); offline it is
	/// read only ("Offline Writeability = false", its label text). The dot-matrix display is only read: no file
	/// states which languages it changes.
	/// </summary>
	public class DISP_Language_1_GlobalDep : HOModuleDependency
	{
		private static readonly Dictionary<uint, uint> SupportedBits = new Dictionary<uint, uint>
		{
			{ (uint)LS.LanguageSelector_English, (uint)LB.LanguagesSupported_EnglishSupported },
			{ (uint)LS.LanguageSelector_German, (uint)LB.LanguagesSupported_GermanSupported },
			{ (uint)LS.LanguageSelector_French, (uint)LB.LanguagesSupported_FrenchSupported },
			{ (uint)LS.LanguageSelector_Spanish, (uint)LB.LanguagesSupported_SpanishSupported },
			{ (uint)LS.LanguageSelector_Italian, (uint)LB.LanguagesSupported_ItalianSupported },
			{ (uint)LS.LanguageSelector_Dutch, (uint)LB.LanguagesSupported_DutchSupported },
			{ (uint)LS.LanguageSelector_Portuguese, (uint)LB.LanguagesSupported_PortugueseSupported },
			{ (uint)LS.LanguageSelector_Polish, (uint)LB.LanguagesSupported_PolishSupported },
			{ (uint)LS.LanguageSelector_Russian, (uint)LB.LanguagesSupported_RussianSupported },
			{ (uint)LS.LanguageSelector_Swedish, (uint)LB.LanguagesSupported_SwedishSupported },
			{ (uint)LS.LanguageSelector_Turkish, (uint)LB.LanguagesSupported_TurkishSupported },
			{ (uint)LS.LanguageSelector_Chinese, (uint)LB.LanguagesSupported_ChineseSupported },
			{ (uint)LS.LanguageSelector_Japanese, (uint)LB.LanguagesSupported_JapaneseSupported },
			{ (uint)LS.LanguageSelector_Korean, (uint)LB.LanguagesSupported_KoreanSupported },
			{ (uint)LS.LanguageSelector_Indonesian, (uint)LB.LanguagesSupported_IndonesianSupported },
			{ (uint)LS.LanguageSelector_Czech, (uint)LB.LanguagesSupported_CzechSupported },
		};

		public DISP_Language_1_GlobalDep() : base(2, 3) { }

		protected override bool OnlineOnly
		{
			get { return true; }
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			ReadArguments(calcInfo, 0);
			EDDBitEnumerated32DataObject supported = Argument<EDDBitEnumerated32DataObject>(1);
			Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsLanguageSupported");
			calcInfo.CheckArgument(supported);
			foreach (KeyValuePair<uint, uint> language in SupportedBits)
			{
				ItemValidIf(language.Key, (supported.Value & language.Value) == language.Value);
			}
			calcInfo.CheckAttribute(DataObject, EDDAttribute.EDDEnumerationlist);
		}
	}

	/// <summary>
	/// Slots: HO_DeviceID_1, STD_LockingState_1. Its label text: "Only a HW-lock shall restrict the possibility to
	/// lock this parameter". It is shown for a HO_DeviceID_1 of at most 0xFFFFFF, the test that the Bluetooth
	/// communication menu holding it makes on the same parameter (Online_System20_430835855_0_1_MenuItemsList_GlobalDep).
	/// </summary>
	public class DISP_BluetoothActivation_1_GlobalDep : HOParameterDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject deviceId = Argument<EDDU32DataObject>(0);
			Log.Debug(this, "IsVisible Dependency: IsDeviceWithHartOut");
			calcInfo.CheckArgument(deviceId);
			ShowIf(calcInfo, deviceId.Value <= 16777215);
			WritableUnlessLocked(calcInfo, 1, HardwareLocked);
		}
	}
}
