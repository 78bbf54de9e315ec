/*
 * Recomputes which entries of a menu data object are valid and printable, based on the current
 * values of seventeen argument data objects. DoCalculate first casts the bound menu object and
 * each positional argument to a fixed EDD type. It passes every argument to
 * calcInfo.CheckArgument. It then walks a fixed sequence of item indices from 1 to 43, setting
 * each item's validity and printability from one boolean condition. After each item it calls
 * calcInfo.CheckAttribute on the "MenuItems" attribute and writes two debug log lines. Arguments
 * are read by position, so _arguments must hold these seventeen objects in exactly this order and
 * with these types.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The state used here comes from the base class: the inherited DataObject is the menu being
    /// updated, and the inherited _arguments list supplies the inputs by index.
    /// </summary>
    public class Online_Commissioning20_962483123_1710040011_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every item condition is evaluated on each call, with no early exit. One call therefore
        /// rewrites items 1, 2, 5, 6, 9 to 41 and 43, whichever argument changed. Items 3, 4, 7, 8
        /// and 42 are not touched by this method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
            // `as` yields null instead of throwing when DataObject is not an EDDMenuDataObject.
            // refDO is used later without a null test, so this dependency has to be attached to a
            // menu object.
            EDDMenuDataObject refDO = DataObject as EDDMenuDataObject;
            // Slot 0 is a 16-bit bit-enumeration, but it is compared against whole values (see the
            // item 1 test). Each slot's expected type is fixed by its index, so reordering
            // _arguments changes which value drives which item.
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            // Slot 1 is an unsigned 32-bit value and is used only for item 2's upper-bound test.
            EDDU32DataObject arg1 = _arguments[1] as EDDU32DataObject;
            // Slot 2 feeds items 5 and 6, which react to the same code in opposite directions.
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            // Slot 3 appears in more conditions than any other argument. Items 20 to 41 all
            // require it to equal 32909, so any other value hides all of them at once.
            EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
            // Slot 4 is shared by items 9, 10 and 11.
            EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;
            // Slot 5 only decides between items 9 and 10, which share the same slot 4 requirement.
            EDDEnumerated16DataObject arg5 = _arguments[5] as EDDEnumerated16DataObject;
            // Slots 6 to 10 are 8-bit bit-enumerations. Only their lowest bit (mask 0x1) is read,
            // and only in item 11's condition.
            EDDBitEnumerated8DataObject arg6 = _arguments[6] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg7 = _arguments[7] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg8 = _arguments[8] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg9 = _arguments[9] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg10 = _arguments[10] as EDDBitEnumerated8DataObject;
            // Slot 11 chooses among items 12 and 14 to 19, and slot 12 gates item 13. Slot 13
            // selects the flow group, slots 14 and 15 pick single items within it, and slot 16
            // controls item 43.
            EDDEnumerated16DataObject arg11 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg12 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg13 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg14 = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg15 = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg16 = _arguments[16] as EDDEnumerated16DataObject;
            // Every argument goes through CheckArgument before any Value is read. A slot whose
            // cast failed reaches this call as null.
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg5);
            calcInfo.CheckArgument(arg6);
            calcInfo.CheckArgument(arg7);
            calcInfo.CheckArgument(arg8);
            calcInfo.CheckArgument(arg9);
            calcInfo.CheckArgument(arg10);
            calcInfo.CheckArgument(arg11);
            calcInfo.CheckArgument(arg12);
            calcInfo.CheckArgument(arg13);
            calcInfo.CheckArgument(arg14);
            calcInfo.CheckArgument(arg15);
            calcInfo.CheckArgument(arg16);
            // Each item block opens with a log line naming its dependency. That name is the only
            // thing in the log that tells which condition ran.
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // This is exact equality, not a bit test. The accepted values are the single bits 256,
            // 512, 1024 and 4096, plus the combinations 1280 (256+1024), 4352 (4096+256), 5120
            // (4096+1024) and 5376 (4096+1024+256). Any other combination, for example 768
            // (256+512), hides item 1 even though it contains only accepted bits.
            if (arg0.Value == 256 || arg0.Value == 1024 || arg0.Value == 4096 || arg0.Value == 1280 || arg0.Value == 4352 || arg0.Value == 5120 || arg0.Value == 5376 || arg0.Value == 512)
            {
              // Validity and printability are always written as a pair with the same flag, so an
              // item is printable exactly when it is valid. This holds for every item in the
              // method.
              refDO.SetItemValidity(1, true);
              refDO.SetItemPrintability(1, true);
            }
            else 
            {
              // The else branch clears both flags, so an item shown by an earlier call is hidden
              // again as soon as its condition stops holding.
              refDO.SetItemValidity(1, false);
              refDO.SetItemPrintability(1, false);
            }

            // CheckAttribute is called after every single item update with the same "MenuItems"
            // name, not once at the end. Any new item block should keep this call after its flag
            // updates.
            calcInfo.CheckAttribute(refDO, "MenuItems");
            // This summary line is identical after every item, so it does not identify which item
            // was just evaluated.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // 16777215 is 0xFFFFFF, the largest value that fits in 24 bits. A value of 16777215
            // shows item 2, and 16777216 hides it.
            if (arg1.Value <= 16777215)
            {
              refDO.SetItemValidity(2, true);
              refDO.SetItemPrintability(2, true);
            }
            else 
            {
              refDO.SetItemValidity(2, false);
              refDO.SetItemPrintability(2, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Items 5 and 6 are complementary on slot 2. A value of 33080 shows item 5 and hides
            // item 6, whatever slot 3 holds.
            if (arg2.Value == 33080)
            {
              refDO.SetItemValidity(5, true);
              refDO.SetItemPrintability(5, true);
            }
            else 
            {
              refDO.SetItemValidity(5, false);
              refDO.SetItemPrintability(5, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Item 6 needs slot 3 at 32949 and slot 2 at anything except 33080. For example, slot
            // 3 = 32949 with slot 2 = 33080 shows item 5 and hides item 6.
            if (arg3.Value == 32949 && arg2.Value != 33080)
            {
              refDO.SetItemValidity(6, true);
              refDO.SetItemPrintability(6, true);
            }
            else 
            {
              refDO.SetItemValidity(6, false);
              refDO.SetItemPrintability(6, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalDistance started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Items 9 and 10 both need slot 4 = 32979 and differ only in the slot 5 code (32856
            // versus 32949). At most one of them can be shown.
            if (arg5.Value == 32856 && arg4.Value == 32979)
            {
              refDO.SetItemValidity(9, true);
              refDO.SetItemPrintability(9, true);
            }
            else 
            {
              refDO.SetItemValidity(9, false);
              refDO.SetItemPrintability(9, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalLevel started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // If slot 4 holds anything other than 32979, both items 9 and 10 are hidden, whatever
            // slot 5 holds.
            if (arg5.Value == 32949 && arg4.Value == 32979)
            {
              refDO.SetItemValidity(10, true);
              refDO.SetItemPrintability(10, true);
            }
            else 
            {
              refDO.SetItemValidity(10, false);
              refDO.SetItemPrintability(10, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsLevelCorrectNoOrLevelCorrectTankEmptyOrYes started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Because && binds tighter than ||, this reads as (any lowest bit set in slots 6 to 10
            // AND slot 4 = 32979) OR slot 4 = 33100 OR slot 4 = 33138. With slot 4 = 33100 the
            // item shows whatever the bit arguments hold. With slot 4 = 32979 and all five lowest
            // bits clear, it is hidden. With any other slot 4 value the bits are ignored and the
            // item is hidden.
            if ((((arg9.Value & 0x1) == 1)||((arg8.Value & 0x1) == 1)||((arg7.Value & 0x1) == 1)||((arg6.Value & 0x1) == 1)||((arg10.Value & 0x1) == 1))&&arg4.Value == 32979||(arg4.Value == 33100||arg4.Value == 33138))
            {
              refDO.SetItemValidity(11, true);
              refDO.SetItemPrintability(11, true);
            }
            else 
            {
              refDO.SetItemValidity(11, false);
              refDO.SetItemPrintability(11, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndCstLinTypeNone started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Items 12 and 13 both need slot 3 = 32949, then test slot 11 and slot 12
            // respectively. Because those are independent slots, both items can be shown at once.
            if (arg3.Value == 32949 && arg11.Value == 32989)
            {
              refDO.SetItemValidity(12, true);
              refDO.SetItemPrintability(12, true);
            }
            else 
            {
              refDO.SetItemValidity(12, false);
              refDO.SetItemPrintability(12, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Item 13's slot 12 code, 33138, is also the code that item 43 expects in slot 16 and
            // one of item 11's slot 4 codes.
            if (arg12.Value == 33138 && arg3.Value == 32949)
            {
              refDO.SetItemValidity(13, true);
              refDO.SetItemPrintability(13, true);
            }
            else 
            {
              refDO.SetItemValidity(13, false);
              refDO.SetItemPrintability(13, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Items 14 to 19 test slot 11 alone and do not read slot 3. Each accepts different
            // codes, so at most one of them is shown for a given value. Item 12's code 32989 is
            // not among them, so item 12 never shows together with any of items 14 to 19.
            if (arg11.Value == 33084)
            {
              refDO.SetItemValidity(14, true);
              refDO.SetItemPrintability(14, true);
            }
            else 
            {
              refDO.SetItemValidity(14, false);
              refDO.SetItemPrintability(14, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // For example, slot 11 = 33169 shows item 15 and hides items 12, 14 and 16 to 19.
            if (arg11.Value == 33169)
            {
              refDO.SetItemValidity(15, true);
              refDO.SetItemPrintability(15, true);
            }
            else 
            {
              refDO.SetItemValidity(15, false);
              refDO.SetItemPrintability(15, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg11.Value == 32929)
            {
              refDO.SetItemValidity(16, true);
              refDO.SetItemPrintability(16, true);
            }
            else 
            {
              refDO.SetItemValidity(16, false);
              refDO.SetItemPrintability(16, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Item 17 is the only item in this group that accepts two codes, 33170 or 33188.
            if (arg11.Value == 33170 || arg11.Value == 33188)
            {
              refDO.SetItemValidity(17, true);
              refDO.SetItemPrintability(17, true);
            }
            else 
            {
              refDO.SetItemValidity(17, false);
              refDO.SetItemPrintability(17, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg11.Value == 33171)
            {
              refDO.SetItemValidity(18, true);
              refDO.SetItemPrintability(18, true);
            }
            else 
            {
              refDO.SetItemValidity(18, false);
              refDO.SetItemPrintability(18, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Item 19 is the last item driven by slot 11 alone.
            if (arg11.Value == 33183)
            {
              refDO.SetItemValidity(19, true);
              refDO.SetItemPrintability(19, true);
            }
            else 
            {
              refDO.SetItemValidity(19, false);
              refDO.SetItemPrintability(19, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Items 20 and 41 use the identical test, so they are shown or hidden together.
            if (arg3.Value == 32909)
            {
              refDO.SetItemValidity(20, true);
              refDO.SetItemPrintability(20, true);
            }
            else 
            {
              refDO.SetItemValidity(20, false);
              refDO.SetItemPrintability(20, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsKhafagiVenturiFlume started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Items 21, 22 and 24 to 31 all need slot 13 = 4492 and slot 3 = 32909, then differ
            // only in the slot 14 code. Since those codes are all distinct, at most one of these
            // items is shown.
            if (arg14.Value == 4551 && arg13.Value == 4492 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(21, true);
              refDO.SetItemPrintability(21, true);
            }
            else 
            {
              refDO.SetItemValidity(21, false);
              refDO.SetItemPrintability(21, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsIsoVenturiFlume started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // For example, slot 14 = 4994 with slot 13 = 4492 and slot 3 = 32909 shows item 22 and
            // hides the other slot 14 items in this group.
            if (arg14.Value == 4994 && arg13.Value == 4492 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(22, true);
              refDO.SetItemPrintability(22, true);
            }
            else 
            {
              refDO.SetItemValidity(22, false);
              refDO.SetItemPrintability(22, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsFlowLinearizationTypePipeManning started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Item 23 needs slot 13 = 4328 and slot 3 = 32909, and does not read slot 14. Because
            // 4328 differs from 4492, item 23 never shows together with items 21, 22 or 24 to 31.
            if (arg13.Value == 4328 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(23, true);
              refDO.SetItemPrintability(23, true);
            }
            else 
            {
              refDO.SetItemValidity(23, false);
              refDO.SetItemPrintability(23, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsParshallFlume started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Item 24 is placed after item 23 but follows the same slot 13 = 4492 plus slot 14
            // scheme as items 21 and 22.
            if (arg14.Value == 4996 && arg13.Value == 4492 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(24, true);
              refDO.SetItemPrintability(24, true);
            }
            else 
            {
              refDO.SetItemValidity(24, false);
              refDO.SetItemPrintability(24, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPalmerBowlusFlume started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg14.Value == 4997 && arg13.Value == 4492 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(25, true);
              refDO.SetItemPrintability(25, true);
            }
            else 
            {
              refDO.SetItemValidity(25, false);
              refDO.SetItemPrintability(25, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsTrapezoidalFlume started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg14.Value == 4504 && arg13.Value == 4492 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(26, true);
              refDO.SetItemPrintability(26, true);
            }
            else 
            {
              refDO.SetItemValidity(26, false);
              refDO.SetItemPrintability(26, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsRectangularFlume started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg14.Value == 4503 && arg13.Value == 4492 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(27, true);
              refDO.SetItemPrintability(27, true);
            }
            else 
            {
              refDO.SetItemValidity(27, false);
              refDO.SetItemPrintability(27, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsLeopoldLagcoFlume started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg14.Value == 4510 && arg13.Value == 4492 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(28, true);
              refDO.SetItemPrintability(28, true);
            }
            else 
            {
              refDO.SetItemValidity(28, false);
              refDO.SetItemPrintability(28, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCutthroatFlume started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg14.Value == 4511 && arg13.Value == 4492 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(29, true);
              refDO.SetItemPrintability(29, true);
            }
            else 
            {
              refDO.SetItemValidity(29, false);
              refDO.SetItemPrintability(29, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsUShapedFlume started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg14.Value == 4505 && arg13.Value == 4492 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(30, true);
              refDO.SetItemPrintability(30, true);
            }
            else 
            {
              refDO.SetItemValidity(30, false);
              refDO.SetItemPrintability(30, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsHFlume started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg14.Value == 4506 && arg13.Value == 4492 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(31, true);
              refDO.SetItemPrintability(31, true);
            }
            else 
            {
              refDO.SetItemValidity(31, false);
              refDO.SetItemPrintability(31, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsFlowLinearizationTypeStandardFormula started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Items 32 and 33 each require their own slot 13 code (5017 and 5016) together with
            // slot 3 = 32909, so at most one of them shows.
            if (arg13.Value == 5017 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(32, true);
              refDO.SetItemPrintability(32, true);
            }
            else 
            {
              refDO.SetItemValidity(32, false);
              refDO.SetItemPrintability(32, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsFlowLinearizationTypeRatiometricFormula started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg13.Value == 5016 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(33, true);
              refDO.SetItemPrintability(33, true);
            }
            else 
            {
              refDO.SetItemValidity(33, false);
              refDO.SetItemPrintability(33, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsTrapezoidalWeir started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Items 34 to 38 follow the same scheme as the slot 14 items, but with slot 13 = 4491
            // and a distinct slot 15 code each. At most one of them shows, and none can show
            // together with the slot 13 = 4492 items.
            if (arg15.Value == 4555 && arg13.Value == 4491 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(34, true);
              refDO.SetItemPrintability(34, true);
            }
            else 
            {
              refDO.SetItemValidity(34, false);
              refDO.SetItemPrintability(34, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsRoundCrestedISO4374Weir started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg15.Value == 4514 && arg13.Value == 4491 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(35, true);
              refDO.SetItemPrintability(35, true);
            }
            else 
            {
              refDO.SetItemValidity(35, false);
              refDO.SetItemPrintability(35, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsBroadCrestedISO3846Weir started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg15.Value == 4515 && arg13.Value == 4491 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(36, true);
              refDO.SetItemPrintability(36, true);
            }
            else 
            {
              refDO.SetItemValidity(36, false);
              refDO.SetItemPrintability(36, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsRectangularISO1438Weir started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Slot 15 is read only by items 34 to 38, so its value has no effect unless slot 13 is
            // 4491.
            if (arg15.Value == 5013 && arg13.Value == 4491 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(37, true);
              refDO.SetItemPrintability(37, true);
            }
            else 
            {
              refDO.SetItemValidity(37, false);
              refDO.SetItemPrintability(37, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsTriangularISO1438Weir started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            if (arg15.Value == 5015 && arg13.Value == 4491 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(38, true);
              refDO.SetItemPrintability(38, true);
            }
            else 
            {
              refDO.SetItemValidity(38, false);
              refDO.SetItemPrintability(38, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsFlowLinearizationTypeTable started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Item 39 needs slot 13 = 4493, which is exactly the code that item 40's condition
            // excludes.
            if (arg13.Value == 4493 && arg3.Value == 32909)
            {
              refDO.SetItemValidity(39, true);
              refDO.SetItemPrintability(39, true);
            }
            else 
            {
              refDO.SetItemValidity(39, false);
              refDO.SetItemPrintability(39, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsFlowLinearizationTypeNotTableOrRatiometric started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // The right-hand group already requires slot 3 = 32909, so the left-hand group reduces
            // to slot 13 != 5016. The item therefore shows when slot 3 = 32909 and slot 13 is
            // neither 5016 nor 4493. For example, 4492 shows item 40 together with at most one
            // slot 14 item, 5016 shows item 33 but hides 40, and 4493 shows item 39 but hides 40.
            if ((arg13.Value != 5016 || arg3.Value != 32909) && (arg3.Value == 32909 && arg13.Value != 4493 && arg3.Value == 32909))
            {
              refDO.SetItemValidity(40, true);
              refDO.SetItemPrintability(40, true);
            }
            else 
            {
              refDO.SetItemValidity(40, false);
              refDO.SetItemPrintability(40, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // This repeats item 20's test for item 41, so keeping the two items in step means
            // editing both conditions.
            if (arg3.Value == 32909)
            {
              refDO.SetItemValidity(41, true);
              refDO.SetItemPrintability(41, true);
            }
            else 
            {
              refDO.SetItemValidity(41, false);
              refDO.SetItemPrintability(41, false);
            }

            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning20_962483123_1710040011_1");
            // Item 43 depends only on slot 16 = 33138. Item 42, which lies between items 41 and
            // 43, is not set by this method.
            if (arg16.Value == 33138)
            {
              refDO.SetItemValidity(43, true);
              refDO.SetItemPrintability(43, true);
            }
            else 
            {
              refDO.SetItemValidity(43, false);
              refDO.SetItemPrintability(43, false);
            }

            // This final CheckAttribute follows item 43's update. Nothing runs after it, so on
            // return the menu holds exactly the flags written during this pass.
            calcInfo.CheckAttribute(refDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
        }
    }
}
