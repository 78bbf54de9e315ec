using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// A module menu of the upload root (Upload_Root_MenuItemsList lists them): the parameters of one
	/// instance of a module, each a setting name of the module with the instance number as suffix.
	/// </summary>
	internal abstract class Menu_Instance_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Offline_Record_BurstMessage_2014114509_1074035405_1_MenuItemsList lists these for
		// message 1 ("All names end in "_1" for message 1"); HBM_..._2 and HBM_..._3 hold messages 2 and 3.
		protected static readonly string[] BurstMessage = {
			"HBM_BurstControl", "HBM_BurstCommand",
			"HBM_BurstDeviceVariableCode1", "HBM_BurstDeviceVariableCode2", "HBM_BurstDeviceVariableCode3", "HBM_BurstDeviceVariableCode4",
			"HBM_BurstDeviceVariableCode5", "HBM_BurstDeviceVariableCode6", "HBM_BurstDeviceVariableCode7", "HBM_BurstDeviceVariableCode8",
			"HBM_BurstTriggerMode", "HBM_BurstTriggerLevel", "HBM_BurstMinPeriod", "HBM_BurstMaxPeriod" };

		// The MDI_ parameters of module n end in "_n" (n = 1 to 4); the module info pages
		// (Online_InfoSensor_1470621342_2048862723_1 for module 2) show them in this order, after the
		// availability flag the others depend on.
		protected static readonly string[] ModuleInfo = {
			"MDI_ModuleAvailable", "MDI_ModuleSerialNumber", "MDI_ModuleFirmwareRevision", "MDI_ModuleFirmwareBuildNumber",
			"MDI_ModuleHardwareRevision", "MDI_ChecksumPS" };

		// The system unit parameters are the SU_ parameters of the parameter container; no page
		// lists them together, so they stand in name order.
		protected static readonly string[] SystemUnit = {
			"SU_DecimalPlacesLength", "SU_DecimalPlacesLevelLinAuto", "SU_DecimalPlacesLevelWithConv", "SU_DecimalPlacesTotalizer",
			"SU_DecimalPlacesVolumeFlow", "SU_Length", "SU_LevelWithConversion", "SU_Level", "SU_Temperature", "SU_UserUnit",
			"SU_Velocity", "SU_VolumeFlow" };

		// The safety parameters are the SIL_ parameters of the parameter container; no page
		// lists them together, so they stand in name order.
		protected static readonly string[] Sil = {
			"SIL_CRCOperatorCheckbox", "SIL_CRCOperatorCurrent", "SIL_CRCOperatorStoredTimeStamp", "SIL_CRCOperatorStored",
			"SIL_CharacterTestString", "SIL_ConfirmApplicationSettings", "SIL_ConfirmCharacterTest", "SIL_ConfirmDevice",
			"SIL_ConfirmMeasurementSettings", "SIL_ConfirmMediumSettings", "SIL_ConfirmOutputSettings", "SIL_ReadBackFailsafeMode",
			"SIL_ReadBackInput04mA", "SIL_ReadBackInput20mA", "SIL_ReadBackLEEmpty", "SIL_ReadBackLEFull", "SIL_ReadBackLELimitLow",
			"SIL_ReadBackMeasuringModeCurrentOut", "SIL_ReadBackPVSelector", "SIL_ReadBackSMRBinType", "SIL_ReadBackSMRDrainingSpeedRange",
			"SIL_ReadBackSMREmptyDistance", "SIL_ReadBackSMREvaluationSensitivity", "SIL_ReadBackSMRFillingSpeedRange",
			"SIL_ReadBackSMRFirstEchoSensitivity", "SIL_ReadBackSMRHighBlockDistance", "SIL_ReadBackSMRLiqDrainSpeedRange",
			"SIL_ReadBackSMRLiqFillSpeedRange", "SIL_ReadBackSMRMediumType", "SIL_ReadBackSMRPLLConfigSelector", "SIL_ReadBackSMRTankType",
			"SIL_ReadBackSMRTauDamping", "SIL_SILBluetoothLocking", "SIL_SILProofTestActions", "SIL_SILProofUTCTimeInt",
			"SIL_SILProofUTCTimeString", "SIL_SILState", "SIL_SimulateLevel" };

		private readonly int instance;
		private readonly string[] names;

		protected Menu_Instance_MenuItemsList(int instance, string[] names)
		{
			this.instance = instance;
			this.names = names;
		}

		public MenuListItem[] GetList()
		{
			return Array.ConvertAll(names, name => (MenuListItem)new ParameterMenuListItem(name + "_" + instance));
		}
	}

	/// <summary>
	/// Burst message 1: the same page as its record, Offline_Record_BurstMessage_2014114509_1074035405_1.
	/// </summary>
	internal class HARTBurstMessage_Menu_Instance_1_MenuItemsList : Offline_Record_BurstMessage_2014114509_1074035405_1_MenuItemsList
	{
	}

	internal class HARTBurstMessage_Menu_Instance_2_MenuItemsList : Menu_Instance_MenuItemsList
	{
		public HARTBurstMessage_Menu_Instance_2_MenuItemsList() : base(2, BurstMessage)
		{
		}
	}

	internal class HARTBurstMessage_Menu_Instance_3_MenuItemsList : Menu_Instance_MenuItemsList
	{
		public HARTBurstMessage_Menu_Instance_3_MenuItemsList() : base(3, BurstMessage)
		{
		}
	}

	internal class ModuleInfo_Menu_Instance_1_MenuItemsList : Menu_Instance_MenuItemsList
	{
		public ModuleInfo_Menu_Instance_1_MenuItemsList() : base(1, ModuleInfo)
		{
		}
	}

	internal class ModuleInfo_Menu_Instance_2_MenuItemsList : Menu_Instance_MenuItemsList
	{
		public ModuleInfo_Menu_Instance_2_MenuItemsList() : base(2, ModuleInfo)
		{
		}
	}

	internal class ModuleInfo_Menu_Instance_3_MenuItemsList : Menu_Instance_MenuItemsList
	{
		public ModuleInfo_Menu_Instance_3_MenuItemsList() : base(3, ModuleInfo)
		{
		}
	}

	internal class ModuleInfo_Menu_Instance_4_MenuItemsList : Menu_Instance_MenuItemsList
	{
		public ModuleInfo_Menu_Instance_4_MenuItemsList() : base(4, ModuleInfo)
		{
		}
	}

	internal class SystemUnit_Menu_Instance_1_MenuItemsList : Menu_Instance_MenuItemsList
	{
		public SystemUnit_Menu_Instance_1_MenuItemsList() : base(1, SystemUnit)
		{
		}
	}

	internal class SIL_Menu_Instance_1_MenuItemsList : Menu_Instance_MenuItemsList
	{
		public SIL_Menu_Instance_1_MenuItemsList() : base(1, Sil)
		{
		}
	}
}
