/*
 * Sets per-item flags on menu data objects when their dependencies are calculated. The two
 * HelpArea classes each clear printability of menu item 4 and leave its validity alone. The
 * SILLocking class takes eight device values from _arguments by position and passes each to
 * calcInfo.CheckArgument. It then runs seven independent condition blocks, each setting validity
 * and printability of one or more menu items to the same boolean. After every block it calls
 * calcInfo.CheckAttribute on the menu's "MenuItems" attribute, and item indexes not named here
 * keep whatever state they already had.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Diagnostics;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DeviceModel.Implicits;

	/// <summary>
	/// No arguments are read, so item 4 is made unprintable on every calculation, whatever the
	/// device state.
	/// </summary>
	public class Online_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DataObject must be an EDDMenuDataObject, because the as cast yields null otherwise and
		/// the call then throws NullReferenceException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
								{
			(this.DataObject as EDDMenuDataObject).SetItemPrintability(4, false);
		}
	} // class Online_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_MenuItemsList_GlobalDep
	/// <summary>
	/// Takes the same single step as the online class, so both variants of this menu exclude item 4
	/// from printing.
	/// </summary>
	public class Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
								{
			(this.DataObject as EDDMenuDataObject).SetItemPrintability(4, false);
		}
	} // class Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1185362577_962483123_1_MenuItemsList_GlobalDep
	public class Online_SILLocking_1226187659_1710040011_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Each block writes validity and printability as a pair, so this method never leaves an
		/// item valid but unprintable, or the reverse.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			// Positions 0 to 7 of _arguments must hold these exact types in this order, because a
			// mismatch makes the as cast return null.
			EDDEnumerated16DataObject SILId = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject SILLockingState = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject SILStep = _arguments[2] as EDDEnumerated16DataObject;
			EDDU8DataObject bluetoothDisplayAvailable = _arguments[3] as EDDU8DataObject;
			EDDEnumerated8DataObject SILPreparationState = _arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject SILStepHelperResult = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CRCCheckResult = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject printProtocolCommand = _arguments[7] as EDDEnumerated16DataObject;
			// All eight arguments are checked up front, before the first Value access at the SILId
			// test, even those read by only one block.
			calcInfo.CheckArgument(SILId);
			calcInfo.CheckArgument(SILLockingState);
			calcInfo.CheckArgument(SILStep);
			calcInfo.CheckArgument(bluetoothDisplayAvailable);
			calcInfo.CheckArgument(SILPreparationState);
			calcInfo.CheckArgument(SILStepHelperResult);
			calcInfo.CheckArgument(CRCCheckResult);
			calcInfo.CheckArgument(printProtocolCommand);
		Log.Debug(this, "Dependency:IsVisibleApplicationParameterChanged started to change menu item visibility from Online_SILLocking_1226187659_1710040011_1");
			// Only an exact SILId match enables item 1, and any other value, including zero,
			// disables it.
			if((SILId.Value == 246))
			{
				dataObject.SetItemValidity(1, true);
				dataObject.SetItemPrintability(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
				dataObject.SetItemPrintability(1, false);
			}
			// CheckAttribute is called after each block rather than once at the end, so it follows
			// every single group of item changes.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsLockingStateSILLocked started to change menu item visibility from Online_SILLocking_1226187659_1710040011_1");
			// SILLockingState is a bit-enumerated object but is compared as a whole number. A
			// value with one extra bit set, such as 1024 plus 1 giving 1025, matches none of the
			// three and disables item 2.
			if(((SILLockingState.Value == (System.UInt16)1024) || (SILLockingState.Value == (System.UInt16)1280) || (SILLockingState.Value == (System.UInt16)1536)))
			{
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsBluetoothDisplayAvailable started to change menu item visibility from Online_SILLocking_1226187659_1710040011_1");
			// Both conditions must hold. SILStep 33138 with bluetoothDisplayAvailable 0 disables
			// item 3, and so does bluetoothDisplayAvailable 1 with any other SILStep.
			if(((SILStep.Value == (System.UInt16)33138) && (bluetoothDisplayAvailable.Value == 1)))
			{
				dataObject.SetItemValidity(3, true);
				dataObject.SetItemPrintability(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
				dataObject.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsSILPreparationFailedOrSILStepHelperFailed started to change menu item visibility from Online_SILLocking_1226187659_1710040011_1");
			// Either value alone is enough, so SILPreparationState 7 enables item 5 whatever
			// SILStepHelperResult holds.
			if(((SILPreparationState.Value == (System.Byte)7) || (SILStepHelperResult.Value == (System.UInt16)275)))
			{
				dataObject.SetItemValidity(5, true);
				dataObject.SetItemPrintability(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
				dataObject.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1226187659_1710040011_1");
			// Items 9 to 12 use this same condition, so they are always enabled or disabled
			// together. It adds a CRCCheckResult match to the three locking states tested for item
			// 2, so locking state 1280 enables item 2 and items 9 to 12 at once.
			if(((CRCCheckResult.Value == (System.UInt16)32979) || (SILLockingState.Value == (System.UInt16)1024) || (SILLockingState.Value == (System.UInt16)1280) || (SILLockingState.Value == (System.UInt16)1536)))
			{
				dataObject.SetItemValidity(9, true);
				dataObject.SetItemPrintability(9, true);
			}
			else
			{
				dataObject.SetItemValidity(9, false);
				dataObject.SetItemPrintability(9, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1226187659_1710040011_1");
			if(((CRCCheckResult.Value == (System.UInt16)32979) || (SILLockingState.Value == (System.UInt16)1024) || (SILLockingState.Value == (System.UInt16)1280) || (SILLockingState.Value == (System.UInt16)1536)))
			{
				dataObject.SetItemValidity(10, true);
				dataObject.SetItemPrintability(10, true);
			}
			else
			{
				dataObject.SetItemValidity(10, false);
				dataObject.SetItemPrintability(10, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1226187659_1710040011_1");
			if(((CRCCheckResult.Value == (System.UInt16)32979) || (SILLockingState.Value == (System.UInt16)1024) || (SILLockingState.Value == (System.UInt16)1280) || (SILLockingState.Value == (System.UInt16)1536)))
			{
				dataObject.SetItemValidity(11, true);
				dataObject.SetItemPrintability(11, true);
			}
			else
			{
				dataObject.SetItemValidity(11, false);
				dataObject.SetItemPrintability(11, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1226187659_1710040011_1");
			if(((CRCCheckResult.Value == (System.UInt16)32979) || (SILLockingState.Value == (System.UInt16)1024) || (SILLockingState.Value == (System.UInt16)1280) || (SILLockingState.Value == (System.UInt16)1536)))
			{
				dataObject.SetItemValidity(12, true);
				dataObject.SetItemPrintability(12, true);
			}
			else
			{
				dataObject.SetItemValidity(12, false);
				dataObject.SetItemPrintability(12, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_SILLocking_1226187659_1710040011_1");
			// printProtocolCommand is tested against the same number as SILStep above, but it is a
			// separate argument, and item 14 depends only on it.
			if((printProtocolCommand.Value == (System.UInt16)33138))
			{
				dataObject.SetItemValidity(14, true);
				dataObject.SetItemPrintability(14, true);
			}
			else
			{
				dataObject.SetItemValidity(14, false);
				dataObject.SetItemPrintability(14, false);
			}
			// This last CheckAttribute follows the final write, so the attribute is checked after
			// every item this method sets.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		}
	} // class Online_SILLocking_1226187659_1710040011_1_MenuItemsList_GlobalDep
}
