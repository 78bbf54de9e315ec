/*
 * Sets the validity and printability of the first four entries of a menu from a 32-bit option word
 * and a 16-bit MediumType value. DoCalculate reads both from _arguments by position and passes
 * each to calcInfo.CheckArgument. It then decides items 0 to 3 in turn, reporting the menu's
 * MenuItems attribute to calcInfo after each item.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Core;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComDataObjects.DataObjectManager;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Core;
using CoDIA.Infrastructure.Serialize;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Stateless dependency whose DataObject is an EDDMenuDataObject.
/// </summary>
public class Online_HeartbeatSDI20_654728639_1816647027_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
#pragma warning restore 1591

		/// <summary>
		/// Every branch sets validity and printability together to the same value, so each call
		/// fully rewrites both flags of items 0 to 3. Example: option word 96 (32 + 64) with
		/// MediumType 33080 enables items 0, 1 and 3 and disables item 2.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			EDDMenuDataObject objMenu    =  this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject swOptions_PH1_AdvHB_PH3_PH4    =  _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject MediumType    =  _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(swOptions_PH1_AdvHB_PH3_PH4);
			calcInfo.CheckArgument(MediumType);
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatSDI20_654728639_1816647027_1");
			// Item 0 needs only bit 32.
			if ((((U32DataObject)swOptions_PH1_AdvHB_PH3_PH4).Value & (uint)32) == 32) {
				objMenu.SetItemValidity(0, true);
				objMenu.SetItemPrintability(0, true);
			} else {
				objMenu.SetItemValidity(0, false);
				objMenu.SetItemPrintability(0, false);
			}
			// Called after each item rather than once at the end, so it runs four times per
			// calculation.
			calcInfo.CheckAttribute(objMenu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_654728639_1816647027_1");
			// Items 1 and 3 use the same test, bits 32 and 64 both set, so they are always enabled
			// or disabled together.
			if ((((U32DataObject)swOptions_PH1_AdvHB_PH3_PH4).Value & (uint)32) == 32 && (((U32DataObject)swOptions_PH1_AdvHB_PH3_PH4).Value & (uint)64) == 64) {
				objMenu.SetItemValidity(1, true);
				objMenu.SetItemPrintability(1, true);
			} else {
				objMenu.SetItemValidity(1, false);
				objMenu.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(objMenu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
			Log.Debug(this, "Dependency:IsHeartbeatMonAvailAndMediumTypeLiquid started to change menu item visibility from Online_HeartbeatSDI20_654728639_1816647027_1");
			// Item 2 ignores bit 32. Option word 64 with any MediumType other than 33080 enables
			// it while items 0, 1 and 3 stay off.
			if ((((U32DataObject)swOptions_PH1_AdvHB_PH3_PH4).Value & (uint)64) == 64 && ((U16DataObject)MediumType).Value != (ushort)33080) {
				objMenu.SetItemValidity(2, true);
				objMenu.SetItemPrintability(2, true);
			} else {
				objMenu.SetItemValidity(2, false);
				objMenu.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(objMenu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_654728639_1816647027_1");
			if ((((U32DataObject)swOptions_PH1_AdvHB_PH3_PH4).Value & (uint)32) == 32 && (((U32DataObject)swOptions_PH1_AdvHB_PH3_PH4).Value & (uint)64) == 64) {
				objMenu.SetItemValidity(3, true);
				objMenu.SetItemPrintability(3, true);
			} else {
				objMenu.SetItemValidity(3, false);
				objMenu.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(objMenu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
		}
}
}
