/*
 * Runs a paged, wizard-style sequence over device parameter objects, recomputed each time the
 * framework calls DoCalculate, with or without a button event. Each call takes 34 typed parameter
 * objects from _arguments by position and checks a subset of them; if calcInfo reports them
 * unavailable, it disables Previous, Next and Abort and stops. Otherwise it sets the validity flag
 * of page indices from current parameter values, styles the navigation buttons for CurrentPage and
 * handles the button event. A button event either jumps at once or starts device reads or writes,
 * and their later Success or Error events pick the next page. The fields WriteParameterFlag and
 * _preventRecursion are shared by these steps and by any nested call.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class Online_Commissioning20_962483123_1710040011_1_SequenceDep : SequenceRule
    {
        #pragma warning disable 1591

        #pragma warning restore 1591

        #pragma warning disable 1591

        /// <summary>
        /// Handles one recalculation pass. The body never reads sender or reason. button is null
        /// when no navigation button caused the call; then only page validity and button styling
        /// are refreshed. Every page change goes through JumpTo, JumpToNext or JumpToPrevious, and
        /// the next call sees the new page through CurrentPage. Within one call, one event produces
        /// at most the jump chosen by its own page's case, plus whatever nested calls those
        /// framework methods trigger.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            #pragma warning restore 1591

            // The argument list is positional, and each slot must hold exactly the type cast here.
            // `as` yields null on a mismatch instead of throwing, so a reordered or retyped slot
            // shows up later as a NullReferenceException where that variable is first
            // dereferenced. For example, an EDDU32DataObject in slot 0 would make MeasMethodR
            // null, and page 0 would fail at its first use of MeasMethodR.Value.
            EDDEnumerated16DataObject MeasMethodR = _arguments[0] as EDDEnumerated16DataObject;
            // EmptyCalFactorR is only assigned, on page 0, where it receives MeasMethodR's value
            // right after the read request. It is not passed to calcInfo.CheckArgument, so it has
            // no effect on the availability test.
            EDDEnumerated16DataObject EmptyCalFactorR = _arguments[1] as EDDEnumerated16DataObject;
            // MetaStatesR is compared by exact equality with eight values: 0x100, 0x200, 0x400,
            // 0x500, 0x1000, 0x1100, 0x1400 and 0x1500. Despite the bit-enumerated type, no mask
            // is applied. A value such as 0x300 therefore matches none of them, even though it
            // contains the 0x100 and 0x200 bits.
            EDDBitEnumerated16DataObject MetaStatesR = _arguments[2] as EDDBitEnumerated16DataObject;
            // DevClassR holds a 32-bit unsigned value. Only its comparison with 0xFFFFFF, which
            // decides page 2's validity, uses it.
            EDDU32DataObject DevClassR = _arguments[3] as EDDU32DataObject;
            // MediaTypeR decides pages 5 and 6 through the single literal 33080, which the two
            // pages test in opposite directions.
            EDDEnumerated16DataObject MediaTypeR = _arguments[4] as EDDEnumerated16DataObject;
            // AppTypeR is compared with 32949 for pages 6, 12 and 13, and with 32909 for pages 20
            // to 41. One value can satisfy only one of those two families at a time.
            EDDEnumerated16DataObject AppTypeR = _arguments[5] as EDDEnumerated16DataObject;
            // CstLinTypeR decides pages 12 and 14 to 19, each through its own literal. On page 7
            // it also decides whether LinPtsR is set locally.
            EDDEnumerated16DataObject CstLinTypeR = _arguments[6] as EDDEnumerated16DataObject;
            // CstLinDistR is the pivot of pages 8 to 11. Page 7 writes 451 into it, and so does
            // the Previous button on pages 9 and 10. Pages 8, 9 and 11 compare it with 32979,
            // 33100, 33138 and 451.
            EDDEnumerated16DataObject CstLinDistR = _arguments[7] as EDDEnumerated16DataObject;
            // LinPtsR is set to 33138 on page 7, which is the value page 13's validity waits for.
            EDDEnumerated16DataObject LinPtsR = _arguments[8] as EDDEnumerated16DataObject;
            // HartDvInfo1R, HartDvInfo2R, LvlCorrInfo1R, HartStateR and NoLvlCorrInfoR carry a
            // flag in bit 0. Page 8 sets or clears that bit from LvlCorrConfR, and page 11's
            // validity and pages 9 and 10 test it.
            EDDBitEnumerated8DataObject HartDvInfo1R = _arguments[9] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject HartDvInfo2R = _arguments[10] as EDDBitEnumerated8DataObject;
            // LvlCorrConfR is read on page 8 only. Its values 1 to 5 choose which of the five
            // bit-0 flags is set to 1, and the other four are cleared.
            EDDU16DataObject LvlCorrConfR = _arguments[11] as EDDU16DataObject;
            EDDBitEnumerated8DataObject LvlCorrInfo1R = _arguments[12] as EDDBitEnumerated8DataObject;
            // FactoryLvlReqR gates leaving page 8 (compared with 4434) and leaving page 11
            // (compared with 288).
            EDDEnumerated16DataObject FactoryLvlReqR = _arguments[13] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject HartStateR = _arguments[14] as EDDBitEnumerated8DataObject;
            // CurrentCalStateR and SwitchPressedR are cleared to 0 on page 8. Their bit 0 is
            // tested again on pages 9 and 10, where each is paired with a different TotFlowConfR
            // value.
            EDDBitEnumerated8DataObject CurrentCalStateR = _arguments[15] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject SwitchPressedR = _arguments[16] as EDDBitEnumerated8DataObject;
            // LvlCorTyR is only assigned, with 4811 on page 8, and this method never reads it
            // back.
            EDDEnumerated16DataObject LvlCorTyR = _arguments[17] as EDDEnumerated16DataObject;
            // ChimneyCheckR is the write target on pages 8, 9 and 10. Its WriteError and last
            // communication status decide the Error paths of those pages.
            EDDEnumerated16DataObject ChimneyCheckR = _arguments[18] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject NoLvlCorrInfoR = _arguments[19] as EDDBitEnumerated8DataObject;
            // TotFlowConfR, together with CstLinDistR, splits validity between pages 9 and 10. It
            // also chooses which of the SwitchPressedR and CurrentCalStateR tests can trigger a
            // ChimneyCheckR write.
            EDDEnumerated16DataObject TotFlowConfR = _arguments[20] as EDDEnumerated16DataObject;
            // MtrPumpDataR is a 32-bit unsigned value compared with 33554784u on page 11. The `u`
            // suffix keeps the comparison unsigned.
            EDDU32DataObject MtrPumpDataR = _arguments[21] as EDDU32DataObject;
            // MetaVersionR, combined with AppTypeR and sometimes FlowLinTypeR or FlowLinTypeRIndR,
            // decides which of pages 21 to 40 are valid.
            EDDEnumerated16DataObject MetaVersionR = _arguments[22] as EDDEnumerated16DataObject;
            // FlowLinTypeR selects among pages 21, 22 and 24 to 31, and only while MetaVersionR is
            // 4492.
            EDDEnumerated16DataObject FlowLinTypeR = _arguments[23] as EDDEnumerated16DataObject;
            // MeasDevR is written with 32887 on the Action1 Start of every page from 21 to 39
            // whenever it is device-writable.
            EDDEnumerated16DataObject MeasDevR = _arguments[24] as EDDEnumerated16DataObject;
            // FlowConNumR gates Next and Action1 on pages 26, 27, 30 and 35 to 38 through the test
            // FlowConNumR.Value != 5432.
            EDDEnumerated16DataObject FlowConNumR = _arguments[25] as EDDEnumerated16DataObject;
            // FlowLinTypeRIndR selects among pages 34 to 38, and only while MetaVersionR is 4491.
            EDDEnumerated16DataObject FlowLinTypeRIndR = _arguments[26] as EDDEnumerated16DataObject;
            // FlowLinSelR gates page 39. It must equal 32887, the same literal that MeasDevR is
            // written with on that page.
            EDDEnumerated16DataObject FlowLinSelR = _arguments[27] as EDDEnumerated16DataObject;
            // SigDoneR is written with 4676 on page 42 when the FlowDeviceStatusR and
            // FlowSimStartR conditions hold. Its write status then takes part in page 42's Error
            // path.
            EDDEnumerated16DataObject SigDoneR = _arguments[28] as EDDEnumerated16DataObject;
            // FlowSimStatusR is a 32-bit flag set. Page 42 tests its bits 0x1, 0x2 and 0x4 and
            // writes the value 1 to it.
            EDDBitEnumerated32DataObject FlowSimStatusR = _arguments[29] as EDDBitEnumerated32DataObject;
            // FlowDeviceStatusR is read only on page 42, for its 0x10 bit.
            EDDBitEnumerated16DataObject FlowDeviceStatusR = _arguments[30] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject FlowSimStartR = _arguments[31] as EDDEnumerated16DataObject;
            // FlushDevStatusR is not checked through calcInfo. Page 42 only assigns it the value
            // 1.
            EDDBitEnumerated32DataObject FlushDevStatusR = _arguments[32] as EDDBitEnumerated32DataObject;
            // FlowSimStopR is not checked through calcInfo. Only page 43's validity uses it,
            // through the literal 33138.
            EDDEnumerated16DataObject FlowSimStopR = _arguments[33] as EDDEnumerated16DataObject;
            // Debug trace only. The menu name is a fixed literal, so the message is the same on
            // every call.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu "+"Commissioning20");
            // Only these 22 objects go through calcInfo.CheckArgument before calcInfo.available is
            // read. Objects not listed here, such as EmptyCalFactorR, ChimneyCheckR, the bit-0
            // flag objects and FlowSimStopR, do not influence that flag, even though later code
            // reads or writes them.
            calcInfo.CheckArgument(MeasMethodR);
            calcInfo.CheckArgument(MetaStatesR);
            calcInfo.CheckArgument(DevClassR);
            calcInfo.CheckArgument(MediaTypeR);
            calcInfo.CheckArgument(AppTypeR);
            calcInfo.CheckArgument(CstLinTypeR);
            calcInfo.CheckArgument(CstLinDistR);
            calcInfo.CheckArgument(LvlCorrConfR);
            calcInfo.CheckArgument(FactoryLvlReqR);
            calcInfo.CheckArgument(ChimneyCheckR);
            calcInfo.CheckArgument(TotFlowConfR);
            calcInfo.CheckArgument(MtrPumpDataR);
            calcInfo.CheckArgument(MetaVersionR);
            calcInfo.CheckArgument(FlowLinTypeR);
            calcInfo.CheckArgument(MeasDevR);
            calcInfo.CheckArgument(FlowConNumR);
            calcInfo.CheckArgument(FlowLinTypeRIndR);
            calcInfo.CheckArgument(FlowLinSelR);
            calcInfo.CheckArgument(SigDoneR);
            calcInfo.CheckArgument(FlowSimStatusR);
            calcInfo.CheckArgument(FlowDeviceStatusR);
            calcInfo.CheckArgument(FlowSimStartR);

            // When calcInfo reports unavailable, the method leaves before any SetItemValidity call
            // and before the page switch. Validity flags therefore keep whatever the last full
            // pass set, and a button event arriving in this call is not handled.
            if (!calcInfo.available)
            {
                // Disabling all three buttons blocks navigation and cancel until a later call
                // finds the arguments available. That later call enables Abort again before the
                // page switch.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }

            #pragma warning disable 1591
            #pragma warning restore 1591

            // Each dependency block below logs its name first, then sets one page index. The name
            // string is just a label; the condition that follows is what decides the index.
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Page 1 is valid exactly while MetaStatesR equals one of the eight listed values.
            // Page 1's Next button uses the same eight values inverted. For example, 0x500 makes
            // page 1 valid and leaves its Next disabled, while 0x600 makes page 1 invalid and
            // would leave Next enabled.
            if(MetaStatesR.Value == 0x100||MetaStatesR.Value == 0x400||MetaStatesR.Value == 0x1000||MetaStatesR.Value == 0x500||MetaStatesR.Value == 0x1100||MetaStatesR.Value == 0x1400||MetaStatesR.Value == 0x1500||MetaStatesR.Value == 0x200)
            {
                // SetItemValidity takes a page index matching the CurrentPage cases below. In this
                // method, indices 0, 3, 4, 7, 8, 42 and 44 never get a SetItemValidity call.
                SetItemValidity(1, true);
            }
            else
            {
                SetItemValidity(1, false);
            }

            // The dependency for page 2 follows, based only on DevClassR.
            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // 0xFFFFFF is 16777215, so any value that has a nonzero top byte fails. For example,
            // 0x00FFFFFF keeps page 2 valid, while 0x01000000 (16777216) makes it invalid.
            if( DevClassR.Value <=0xFFFFFF)
            {
                SetItemValidity(2, true);
            }
            else
            {
                SetItemValidity(2, false);
            }

            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Page 6 below requires the opposite of this test, so pages 5 and 6 are never valid
            // together. Both are invalid when MediaTypeR is 33080 but AppTypeR is not 32949.
            if(MediaTypeR.Value == 33080)
            {
                SetItemValidity(5, true);
            }
            else
            {
                SetItemValidity(5, false);
            }

            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Both conditions must hold. For example, AppTypeR 32949 with MediaTypeR 33080 makes
            // page 5 valid and page 6 invalid.
            if(AppTypeR.Value == 32949 && MediaTypeR.Value != 33080)
            {
                SetItemValidity(6, true);
            }
            else
            {
                SetItemValidity(6, false);
            }

            Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalDistance started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Pages 9 and 10 both need CstLinDistR equal to 32979 and differ only in TotFlowConfR
            // (32856 against 32949), so they are never valid at the same time. Any other
            // CstLinDistR value, such as the 451 that page 7 writes, makes both invalid.
            if(TotFlowConfR.Value == 32856 && CstLinDistR.Value == 32979 )
            {
                SetItemValidity(9, true);
            }
            else
            {
                SetItemValidity(9, false);
            }

            Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalLevel started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // TotFlowConfR 32949 here pairs with the CurrentCalStateR test that pages 9 and 10 use
            // to pick a ChimneyCheckR write. The value 32856 used for page 9 pairs with
            // SwitchPressedR.
            if(TotFlowConfR.Value == 32949 && CstLinDistR.Value == 32979 )
            {
                SetItemValidity(10, true);
            }
            else
            {
                SetItemValidity(10, false);
            }

            Log.Debug(this, "Dependency:IsLevelCorrectNoOrLevelCorrectTankEmptyOrYes started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // && binds tighter than ||, so this reads as (any of the five bit-0 flags set AND
            // CstLinDistR == 32979) OR CstLinDistR == 33100 OR CstLinDistR == 33138. For example,
            // 33100 with all flags clear makes page 11 valid, 32979 with all flags clear makes it
            // invalid, and 451 makes it invalid. SwitchPressedR and CurrentCalStateR are not part
            // of this test.
            if(((NoLvlCorrInfoR.Value & 1) == 1 || (HartDvInfo2R.Value & 1) == 1 ||  (HartDvInfo1R.Value & 1) == 1 || (LvlCorrInfo1R.Value & 1) == 1 || (HartStateR.Value & 1) == 1)&& CstLinDistR.Value == 32979 || (CstLinDistR.Value == 33100 || CstLinDistR.Value == 33138))
            {
                SetItemValidity(11, true);
            }
            else
            {
                SetItemValidity(11, false);
            }

            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndCstLinTypeNone started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // CstLinTypeR 32989 is the one value that makes page 12 valid and none of pages 14 to
            // 19. On page 7 it is also the one value that stops LinPtsR from being set.
            if(AppTypeR.Value == 32949 && CstLinTypeR.Value == 32989 )
            {
                SetItemValidity(12, true);
            }
            else
            {
                SetItemValidity(12, false);
            }

            Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Page 7 sets LinPtsR to 33138 whenever CstLinTypeR is not 32989. After page 7, page
            // 13 therefore becomes valid for any AppTypeR 32949 device that is not on page 12's
            // branch.
            if(LinPtsR.Value == 33138 && AppTypeR.Value == 32949 )
            {
                SetItemValidity(13, true);
            }
            else
            {
                SetItemValidity(13, false);
            }

            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Pages 14 to 19 each match CstLinTypeR against their own literals, and no literal is
            // shared. At most one of these six pages is valid at a time, and none is valid when
            // the value matches no literal.
            if(CstLinTypeR.Value == 33084 )
            {
                SetItemValidity(14, true);
            }
            else
            {
                SetItemValidity(14, false);
            }

            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(CstLinTypeR.Value == 33169 )
            {
                SetItemValidity(15, true);
            }
            else
            {
                SetItemValidity(15, false);
            }

            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(CstLinTypeR.Value == 32929 )
            {
                SetItemValidity(16, true);
            }
            else
            {
                SetItemValidity(16, false);
            }

            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Page 17 is the only one in this group that accepts two values, 33170 and 33188.
            if(CstLinTypeR.Value == 33170 || CstLinTypeR.Value == 33188 )
            {
                SetItemValidity(17, true);
            }
            else
            {
                SetItemValidity(17, false);
            }

            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(CstLinTypeR.Value == 33171 )
            {
                SetItemValidity(18, true);
            }
            else
            {
                SetItemValidity(18, false);
            }

            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(CstLinTypeR.Value == 33183 )
            {
                SetItemValidity(19, true);
            }
            else
            {
                SetItemValidity(19, false);
            }

            Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Page 20 and page 41 use the same test, AppTypeR == 32909, so they are always valid
            // or invalid together. This same value is also required by every page from 21 to 40.
            if(AppTypeR.Value == 32909)
            {
                SetItemValidity(20, true);
            }
            else
            {
                SetItemValidity(20, false);
            }

            Log.Debug(this, "Dependency:IsKhafagiVenturiFlume started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Pages 21, 22 and 24 to 31 all need MetaVersionR 4492 and AppTypeR 32909. They differ
            // only in FlowLinTypeR: 4551, 4994, 4996, 4997, 4504, 4503, 4510, 4511, 4505 and 4506.
            // Since no literal repeats, at most one of them is valid at a time.
            if(FlowLinTypeR.Value == 4551 && MetaVersionR.Value == 4492&& AppTypeR.Value == 32909)
            {
                SetItemValidity(21, true);
            }
            else
            {
                SetItemValidity(21, false);
            }

            Log.Debug(this, "Dependency:IsIsoVenturiFlume started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeR.Value == 4994 && MetaVersionR.Value == 4492&& AppTypeR.Value == 32909)
            {
                SetItemValidity(22, true);
            }
            else
            {
                SetItemValidity(22, false);
            }

            Log.Debug(this, "Dependency:IsFlowLinearizationTypePipeManning started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Page 23 ignores FlowLinTypeR and depends only on MetaVersionR 4328 with AppTypeR
            // 32909. This MetaVersionR value excludes every page that needs 4491, 4492, 4493, 5016
            // or 5017.
            if( MetaVersionR.Value == 4328&& AppTypeR.Value == 32909)
            {
                SetItemValidity(23, true);
            }
            else
            {
                SetItemValidity(23, false);
            }

            Log.Debug(this, "Dependency:IsParshallFlume started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeR.Value == 4996 && MetaVersionR.Value == 4492&& AppTypeR.Value == 32909)
            {
                SetItemValidity(24, true);
            }
            else
            {
                SetItemValidity(24, false);
            }

            Log.Debug(this, "Dependency:IsPalmerBowlusFlume started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeR.Value == 4997 && MetaVersionR.Value == 4492&& AppTypeR.Value == 32909)
            {
                SetItemValidity(25, true);
            }
            else
            {
                SetItemValidity(25, false);
            }

            Log.Debug(this, "Dependency:IsTrapezoidalFlume started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeR.Value == 4504 && MetaVersionR.Value == 4492&& AppTypeR.Value == 32909)
            {
                SetItemValidity(26, true);
            }
            else
            {
                SetItemValidity(26, false);
            }

            Log.Debug(this, "Dependency:IsRectangularFlume started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeR.Value == 4503 && MetaVersionR.Value == 4492&& AppTypeR.Value == 32909)
            {
                SetItemValidity(27, true);
            }
            else
            {
                SetItemValidity(27, false);
            }

            Log.Debug(this, "Dependency:IsLeopoldLagcoFlume started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeR.Value == 4510 && MetaVersionR.Value == 4492&& AppTypeR.Value == 32909)
            {
                SetItemValidity(28, true);
            }
            else
            {
                SetItemValidity(28, false);
            }

            Log.Debug(this, "Dependency:IsCutthroatFlume started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeR.Value == 4511 && MetaVersionR.Value == 4492&& AppTypeR.Value == 32909)
            {
                SetItemValidity(29, true);
            }
            else
            {
                SetItemValidity(29, false);
            }

            Log.Debug(this, "Dependency:IsUShapedFlume started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeR.Value == 4505 && MetaVersionR.Value == 4492&& AppTypeR.Value == 32909)
            {
                SetItemValidity(30, true);
            }
            else
            {
                SetItemValidity(30, false);
            }

            Log.Debug(this, "Dependency:IsHFlume started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeR.Value == 4506 && MetaVersionR.Value == 4492&& AppTypeR.Value == 32909)
            {
                SetItemValidity(31, true);
            }
            else
            {
                SetItemValidity(31, false);
            }

            Log.Debug(this, "Dependency:IsFlowLinearizationTypeStandardFormula started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Pages 32 and 33 are selected by MetaVersionR alone: 5017 for page 32, 5016 for page
            // 33. The value 5016 also takes page 40 out, through the nested test further down.
            if( MetaVersionR.Value == 5017&& AppTypeR.Value == 32909)
            {
                SetItemValidity(32, true);
            }
            else
            {
                SetItemValidity(32, false);
            }

            Log.Debug(this, "Dependency:IsFlowLinearizationTypeRatiometricFormula started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if( MetaVersionR.Value == 5016&& AppTypeR.Value == 32909)
            {
                SetItemValidity(33, true);
            }
            else
            {
                SetItemValidity(33, false);
            }

            Log.Debug(this, "Dependency:IsTrapezoidalWeir started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Pages 34 to 38 need MetaVersionR 4491 and AppTypeR 32909. They are told apart by
            // FlowLinTypeRIndR (4555, 4514, 4515, 5013, 5015), not by FlowLinTypeR.
            if(FlowLinTypeRIndR.Value == 4555 &&  MetaVersionR.Value == 4491&& AppTypeR.Value == 32909)
            {
                SetItemValidity(34, true);
            }
            else
            {
                SetItemValidity(34, false);
            }

            Log.Debug(this, "Dependency:IsRoundCrestedISO4374Weir started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeRIndR.Value == 4514 &&  MetaVersionR.Value == 4491&& AppTypeR.Value == 32909)
            {
                SetItemValidity(35, true);
            }
            else
            {
                SetItemValidity(35, false);
            }

            Log.Debug(this, "Dependency:IsBroadCrestedISO3846Weir started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeRIndR.Value == 4515 &&  MetaVersionR.Value == 4491&& AppTypeR.Value == 32909)
            {
                SetItemValidity(36, true);
            }
            else
            {
                SetItemValidity(36, false);
            }

            Log.Debug(this, "Dependency:IsRectangularISO1438Weir started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeRIndR.Value == 5013 &&  MetaVersionR.Value == 4491&& AppTypeR.Value == 32909)
            {
                SetItemValidity(37, true);
            }
            else
            {
                SetItemValidity(37, false);
            }

            Log.Debug(this, "Dependency:IsTriangularISO1438Weir started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            if(FlowLinTypeRIndR.Value == 5015 &&  MetaVersionR.Value == 4491&& AppTypeR.Value == 32909)
            {
                SetItemValidity(38, true);
            }
            else
            {
                SetItemValidity(38, false);
            }

            Log.Debug(this, "Dependency:IsFlowLinearizationTypeTable started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Page 39 needs MetaVersionR 4493. That same value makes page 40 invalid, so pages 39
            // and 40 are never valid together.
            if( MetaVersionR.Value == 4493&& AppTypeR.Value == 32909)
            {
                SetItemValidity(39, true);
            }
            else
            {
                SetItemValidity(39, false);
            }

            Log.Debug(this, "Dependency:IsFlowLinearizationTypeNotTableOrRatiometric started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // The outer and inner tests together make page 40 valid exactly when AppTypeR is 32909
            // and MetaVersionR is neither 5016 nor 4493. For example, 32909 with 5017 gives true,
            // 32909 with 5016 reaches the else branch and gives false, and 32909 with 4493 reaches
            // the inner else and gives false.
            if(MetaVersionR.Value != 5016 || AppTypeR.Value != 32909)
            {
                // AppTypeR is tested twice in this condition. The result is the same as testing it
                // once.
                if(AppTypeR.Value == 32909 && MetaVersionR.Value != 4493&& AppTypeR.Value == 32909)
                {
                    SetItemValidity(40, true);
                }
                else
                {
                    SetItemValidity(40, false);
                }
            }
            else
            {
                // This else covers MetaVersionR 5016 together with AppTypeR 32909. In that case
                // page 33 is the valid page and page 40 is not.
                SetItemValidity(40, false);
            }

            Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Page 41 repeats page 20's test, so the two pages are always valid together.
            if(AppTypeR.Value == 32909)
            {
                SetItemValidity(41, true);
            }
            else
            {
                SetItemValidity(41, false);
            }

            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from "+"Online_Commissioning20_962483123_1710040011_1");

            // Page 43 depends only on FlowSimStopR. A device that is not on the flow branch can
            // still have page 43 valid if this value is 33138.
            if(FlowSimStopR.Value == 33138)
            {
                SetItemValidity(43, true);
            }
            else
            {
                SetItemValidity(43, false);
            }

            #pragma warning disable 1591
            #pragma warning restore 1591
            // Enabling Abort here undoes the disable done by an earlier unavailable pass. Every
            // case below then sets its icon, label and help, and page 44 gives it a different
            // look.
            Abort.Enable();

            // CurrentPage is the page index that this method and the validity calls share. Values
            // 0 to 44 have cases. Any other value gets no button styling and no event handling,
            // only the Abort.Enable above.
            switch (CurrentPage)
            {
                #pragma warning disable 1591

                // Page 0 is the first page. It is the target of every Cancel, of the Error
                // fallbacks and of JumpTo(0).
                case 0:
                    #pragma warning restore 1591
                    // Page 0 both hides and disables Previous, and its button switch has no
                    // Previous case. A Previous event on this page therefore does nothing.
                    Previous.Hide();
                    Previous.Disable();
                    // Pages 0 to 43 repeat these Abort calls with identical arguments. After page
                    // 44 has changed Abort into its finishing look, any later page restores the
                    // cancel look.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    // Busy text is set only on pages whose Action1 starts a device transfer: pages
                    // 0, 7 to 10, 21 to 39 and 42. Pages that only jump do not set it.
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    // With no button event, page 0 only refreshes its button state. The empty else
                    // branch does nothing.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            // Action1 is the Next-style action on every page. Its Start, Success
                            // and Error flags are tested independently, so one event with several
                            // flags set would run each matching block in order.
                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // WriteParameterFlag is reset on every Start. Otherwise a flag
                                    // left set by an earlier page could suppress this page's
                                    // immediate jump.
                                    WriteParameterFlag = false;
                                    // The guard is raised around the read and the copy. If either
                                    // step re-enters this handler, the nested pass skips the
                                    // guarded blocks instead of issuing a second read.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // The read is tagged with button.Type (Action1). Its
                                        // completion is expected to come back as a later Action1
                                        // event with Success or Error set, which the blocks below
                                        // handle.
                                        ReadParameter(MeasMethodR, button.Type);
                                        // The copy uses MeasMethodR.Value as it stands right after
                                        // ReadParameter returns.
                                        EmptyCalFactorR.Value = MeasMethodR.Value;
                                        // The guard is lowered at once, so the next normal pass
                                        // can run guarded blocks again.
                                        _preventRecursion = false;
                                    }
                                    // This page sets WriteParameterFlag nowhere, so the page
                                    // advances at once unless ReadParameter itself sets the flag.
                                    // A later Success event also advances.
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                // A Success event moves one page on from the current one.
                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                // On page 0 an Error calls JumpTo(0). The sequence stays on its
                                // first page instead of advancing.
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            // On every page, Cancel jumps to page 0 without writing anything.
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 1 is the first page reachable by Previous. From here on, Previous is shown
                // and enabled on every page except page 0.
                case 1:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    // Next is shown but starts disabled, and is enabled only when MetaStatesR is
                    // outside the eight-value list.
                    Next.Show();
                    Next.Disable();
                    // This is the inverse of page 1's validity test. For example, 0x1100 keeps
                    // Next disabled, and 0 enables it.
                    if (MetaStatesR.Value != 0x100 && MetaStatesR.Value != 0x400
                        && MetaStatesR.Value != 0x1000 && MetaStatesR.Value != 0x500
                        && MetaStatesR.Value != 0x1100 && MetaStatesR.Value != 0x1400
                        && MetaStatesR.Value != 0x1500 && MetaStatesR.Value != 0x200
                       ) 
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // WriteParameterFlag was just cleared, so the
                                    // `!WriteParameterFlag` term in the following test is true.
                                    // The jump depends only on MetaStatesR.
                                    WriteParameterFlag = false;
                                    // BEGIN IfThen
                                    if (!WriteParameterFlag && ( MetaStatesR.Value != 0x100
                                         && MetaStatesR.Value != 0x400
                                         && MetaStatesR.Value != 0x1000
                                         && MetaStatesR.Value != 0x500
                                         && MetaStatesR.Value != 0x1100
                                         && MetaStatesR.Value != 0x1400
                                         && MetaStatesR.Value != 0x1500
                                         && MetaStatesR.Value != 0x200
                                        ))
                                    {
                                        // Page 1 jumps explicitly to page 2 instead of calling
                                        // JumpToNext. When MetaStatesR is in the list, Action1
                                        // does nothing and the page stays put. Returning ends the
                                        // call before any Success or Error handling.
                                        JumpTo(2);
                                        return;
                                    }
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            #pragma warning restore 1591

                            // Previous here only navigates, with no write.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 2 has no device transfer. Its Next always advances on Start.
                case 2:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // This page does not write, so clearing the flag only keeps it
                                    // consistent for later pages.
                                    WriteParameterFlag = false;
                                    // BEGIN AlwaysJump
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 3 behaves like page 2: Next is always enabled and Action1 Start advances
                // immediately.
                case 3:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // The jump happens on Start. No Success or Error event is
                                    // expected for this page's Action1.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 4 is another page that only jumps.
                case 4:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances immediately, just as on pages 2 and 3.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 5 is the page made valid by MediaTypeR 33080. Its button handling only
                // jumps.
                case 5:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start. Whether JumpToNext skips invalid pages
                                    // depends on the framework, not on this method.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 6 is the counterpart of page 5, valid only for AppTypeR 32949 with
                // MediaTypeR other than 33080. It only jumps.
                case 6:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 7 sets LinPtsR locally and then writes 451 to CstLinDistR on the device.
                // Page 8's Next test treats 451 as the value that keeps Next disabled.
                case 7:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // Both local and device changes start from a cleared
                                    // WriteParameterFlag.
                                    WriteParameterFlag = false;
                                    // BEGIN IfThen
                                    if ((CstLinTypeR.Value != 32989)&&!_preventRecursion)
                                    {
                                        // Reached only when CstLinTypeR is not 32989 and no outer
                                        // pass holds the guard. For example, CstLinTypeR 33084
                                        // sets LinPtsR to 33138, which makes page 13 valid when
                                        // AppTypeR is 32949.
                                        _preventRecursion = true;
                                        LinPtsR.Value = 33138;
                                        _preventRecursion = false;
                                    }
                                    // The write happens only when CstLinDistR is device-writable.
                                    // Otherwise the flag stays false and the page advances
                                    // immediately without touching CstLinDistR.
                                    if (CstLinDistR.IsDeviceWritable)
                                    {
                                        // U16Value(451) is tagged EButtonType.Action1, so its
                                        // outcome returns as an Action1 event with Success or
                                        // Error set.
                                        WriteParameter(CstLinDistR, new U16Value(451), EButtonType.Action1);
                                        // Setting the flag defers the jump until the write's
                                        // Success or Error event.
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                // Success after the CstLinDistR write moves on to page 8.
                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                // The two tests below together reduce to LastResponseSucceeded
                                // alone. If the last exchange on CstLinDistR's write address
                                // succeeded, the page advances whether or not WriteError is set.
                                // Otherwise it returns to page 0.
                                if (button.Error)
                                {
                                    if (CstLinDistR.WriteError && CstLinDistR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    if (!CstLinDistR.WriteError && CstLinDistR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    // Reached only when the last response did not succeed, so the
                                    // whole sequence restarts from page 0.
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 8 prepares page 9: it writes ChimneyCheckR from CstLinDistR, clears and
                // sets local bit-0 flags from LvlCorrConfR, then jumps explicitly to page 9.
                case 8:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    // Next starts disabled and is enabled only by the condition below, which also
                    // decides every jump to page 9.
                    Next.Disable();
                    // && binds first. The test is (CstLinDistR 32979 AND FactoryLvlReqR 4434) OR
                    // (CstLinDistR neither 32979 nor 451). For example, 451, the value page 7
                    // writes, keeps Next disabled. 33100 enables it. 32979 enables it only when
                    // FactoryLvlReqR is 4434.
                    if (CstLinDistR.Value == 32979 && FactoryLvlReqR.Value == 4434 || (CstLinDistR.Value != 32979 && CstLinDistR.Value != 451))
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // The following writes and assignments run in order on one
                                    // Start. Their effects shape the bit-0 flags that page 9
                                    // tests.
                                    WriteParameterFlag = false;
                                    // BEGIN IfThen
                                    if (CstLinDistR.Value == 33100 && ChimneyCheckR.IsDeviceWritable)
                                    {
                                        // Reached when CstLinDistR is 33100 and ChimneyCheckR is
                                        // writable. The value 33100 is written back unchanged into
                                        // ChimneyCheckR.
                                        WriteParameter(ChimneyCheckR, new U16Value(33100), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }

                                    // BEGIN IfThen
                                    if (CstLinDistR.Value == 33138 && ChimneyCheckR.IsDeviceWritable)
                                    {
                                        // Reached when CstLinDistR is 33138. Since CstLinDistR
                                        // holds one value, at most one of these two ChimneyCheckR
                                        // writes happens on a single Start.
                                        WriteParameter(ChimneyCheckR, new U16Value(32859), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }

                                    // BEGIN IfThen
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // SwitchPressedR is cleared whenever the guard is free,
                                        // whatever CstLinDistR holds. Page 9 later needs its bit 0
                                        // set again before Next opens on that path.
                                        SwitchPressedR.Value = 0;
                                        _preventRecursion = false;
                                    }

                                    // BEGIN IfThen
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // CurrentCalStateR is cleared in the same way. After page
                                        // 8, both of these flags start at 0 until something else
                                        // sets them.
                                        CurrentCalStateR.Value = 0;
                                        _preventRecursion = false;
                                    }

                                    // BEGIN IfThen
                                    if ((LvlCorrConfR.Value == 1 && CstLinDistR.Value == 32979) && !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // LvlCorrConfR 1 with CstLinDistR 32979 sets HartStateR.
                                        // The other four flags are cleared by their own blocks
                                        // below, so exactly one of the five ends up at 1.
                                        HartStateR.Value = 1;
                                        _preventRecursion = false;
                                    }

                                    // BEGIN IfThen
                                    if ((LvlCorrConfR.Value != 1 && CstLinDistR.Value == 32979) && !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // With CstLinDistR 32979 and any LvlCorrConfR other than
                                        // 1, HartStateR is cleared. With any other CstLinDistR,
                                        // HartStateR is left as it was.
                                        HartStateR.Value = 0;
                                        _preventRecursion = false;
                                    }

                                    // BEGIN IfThen
                                    if ((LvlCorrConfR.Value == 2 && CstLinDistR.Value == 32979) && !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // LvlCorrConfR 2 sets LvlCorrInfo1R's bit 0.
                                        LvlCorrInfo1R.Value = 1;
                                        _preventRecursion = false;
                                    }

                                    // BEGIN IfThen
                                    if ((LvlCorrConfR.Value != 2 || CstLinDistR.Value != 32979))
                                    {
                                        // BEGIN IfThen
                                        if ((CstLinDistR.Value == 32979) && !_preventRecursion)
                                        {
                                            // The outer test is the negation of the setting test,
                                            // and the inner one requires CstLinDistR 32979.
                                            // Together they clear LvlCorrInfo1R only when
                                            // CstLinDistR is 32979 and LvlCorrConfR is not 2.
                                            _preventRecursion = true;
                                            LvlCorrInfo1R.Value = 0;
                                            _preventRecursion = false;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((LvlCorrConfR.Value == 3 && CstLinDistR.Value == 32979) && !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // LvlCorrConfR 3 sets HartDvInfo2R. For example, with
                                        // LvlCorrConfR 3 and CstLinDistR 32979, HartStateR,
                                        // LvlCorrInfo1R, HartDvInfo1R and NoLvlCorrInfoR end at 0
                                        // and HartDvInfo2R at 1.
                                        HartDvInfo2R.Value = 1;
                                        _preventRecursion = false;
                                    }

                                    // BEGIN IfThen
                                    if ((LvlCorrConfR.Value != 3 || CstLinDistR.Value != 32979))
                                    {
                                        // BEGIN IfThen
                                        if ((CstLinDistR.Value == 32979) && !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            // Clears HartDvInfo2R for every LvlCorrConfR other
                                            // than 3, but only under CstLinDistR 32979.
                                            HartDvInfo2R.Value = 0;
                                            _preventRecursion = false;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((LvlCorrConfR.Value == 4 && CstLinDistR.Value == 32979) && !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // LvlCorrConfR 4 sets HartDvInfo1R.
                                        HartDvInfo1R.Value = 1;
                                        _preventRecursion = false;
                                    }

                                    // BEGIN IfThen
                                    if ((LvlCorrConfR.Value != 4 || CstLinDistR.Value != 32979))
                                    {
                                        // BEGIN IfThen
                                        if ((CstLinDistR.Value == 32979) && !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            // Clears HartDvInfo1R for every LvlCorrConfR other
                                            // than 4, again only under CstLinDistR 32979.
                                            HartDvInfo1R.Value = 0;
                                            _preventRecursion = false;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((LvlCorrConfR.Value == 5 && CstLinDistR.Value == 32979) && !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // LvlCorrConfR 5 sets NoLvlCorrInfoR. Values outside 1 to
                                        // 5 under CstLinDistR 32979 leave all five flags cleared,
                                        // which keeps page 9's Next disabled unless SwitchPressedR
                                        // is set.
                                        NoLvlCorrInfoR.Value = 1;
                                        _preventRecursion = false;
                                    }

                                    // BEGIN IfThen
                                    if ((LvlCorrConfR.Value != 5 || CstLinDistR.Value != 32979))
                                    {
                                        // BEGIN IfThen
                                        if ((CstLinDistR.Value == 32979) && !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            // Clears NoLvlCorrInfoR for every LvlCorrConfR other
                                            // than 5 under CstLinDistR 32979.
                                            NoLvlCorrInfoR.Value = 0;
                                            _preventRecursion = false;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // LvlCorTyR is assigned 4811 whenever the guard is free,
                                        // regardless of the other values.
                                        LvlCorTyR.Value = 4811;
                                        _preventRecursion = false;
                                    }

                                    // The jump waits for the write result whenever a ChimneyCheckR
                                    // write started. Otherwise it happens now, but only under the
                                    // same condition that enabled Next.
                                    if (!WriteParameterFlag)
                                    {
                                        // BEGIN IfThen
                                        if ((CstLinDistR.Value == 32979 && FactoryLvlReqR.Value == 4434 || (CstLinDistR.Value != 32979 && CstLinDistR.Value != 451)))
                                        {
                                            // The jump targets page 9 explicitly. When the
                                            // condition fails, Action1 makes the local changes
                                            // above but stays on page 8.
                                            JumpTo(9);
                                        }
                                    }
                                }

                                // After a successful ChimneyCheckR write, page 9 is reached only
                                // if the Next condition still holds with current values.
                                if (button.Success)
                                {
                                    // BEGIN IfThen
                                    if (CstLinDistR.Value == 32979 && FactoryLvlReqR.Value == 4434 || (CstLinDistR.Value != 32979 && CstLinDistR.Value != 451))
                                    {
                                        JumpTo(9);
                                    }
                                }

                                // The two tests reduce to ChimneyCheckR's LastResponseSucceeded. A
                                // succeeded exchange goes to page 9 without re-checking the Next
                                // condition; a failed one returns to page 0.
                                if (button.Error)
                                {
                                    if (ChimneyCheckR.WriteError && ChimneyCheckR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(9);
                                        return;
                                    }
                                    if (!ChimneyCheckR.WriteError && ChimneyCheckR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(9);
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 9 writes a ChimneyCheckR value chosen by whichever bit-0 flags are set,
                // then moves to page 10. Its Previous button first restores CstLinDistR to 451.
                case 9:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    // Next opens when any of six bit-0 flags is set: SwitchPressedR, HartStateR,
                    // LvlCorrInfo1R, HartDvInfo2R, HartDvInfo1R or NoLvlCorrInfoR.
                    Next.Disable();
                    if ( ((SwitchPressedR.Value & 1) == 1 || (HartStateR.Value & 1) == 1 || (LvlCorrInfo1R.Value & 1) == 1 || (HartDvInfo2R.Value & 1) == 1 || (HartDvInfo1R.Value & 1) == 1 || (NoLvlCorrInfoR.Value & 1) == 1) ) 
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // Each block below can issue its own ChimneyCheckR write. When
                                    // several conditions hold, WriteParameter is called once per
                                    // matching block, in the order written.
                                    WriteParameterFlag = false;

                                    // BEGIN IfThen
                                    if ((SwitchPressedR.Value & 1) == 1 && TotFlowConfR.Value == 32856)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(32862), EButtonType.Action1);
                                            // Reached when SwitchPressedR bit 0 is set and
                                            // TotFlowConfR is 32856. For example, SwitchPressedR 1
                                            // with TotFlowConfR 32856 writes 32862.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((CurrentCalStateR.Value & 1) == 1 && TotFlowConfR.Value == 32949)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(32862), EButtonType.Action1);
                                            // CurrentCalStateR with TotFlowConfR 32949 writes the
                                            // same value 32862. CurrentCalStateR is not part of
                                            // this page's Next test.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((HartStateR.Value & 1) == 1)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(3959), EButtonType.Action1);
                                            // HartStateR bit 0 writes 3959, with no TotFlowConfR
                                            // condition.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((LvlCorrInfo1R.Value & 1) == 1)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(3960), EButtonType.Action1);
                                            // LvlCorrInfo1R bit 0 writes 3960.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((HartDvInfo2R.Value & 1) == 1)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(3963), EButtonType.Action1);
                                            // HartDvInfo2R bit 0 writes 3963.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((HartDvInfo1R.Value & 1) == 1)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(3964), EButtonType.Action1);
                                            // HartDvInfo1R bit 0 writes 3964.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((NoLvlCorrInfoR.Value & 1) == 1)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(3965), EButtonType.Action1);
                                            // NoLvlCorrInfoR bit 0 writes 3965. For example, after
                                            // page 8 with LvlCorrConfR 5, only this write fires,
                                            // as long as SwitchPressedR and CurrentCalStateR are
                                            // still 0.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if (!WriteParameterFlag && ( (SwitchPressedR.Value & 1) == 1
                                         || (HartStateR.Value & 1) == 1
                                         || (LvlCorrInfo1R.Value & 1) == 1
                                         || (HartDvInfo2R.Value & 1) == 1
                                         || (HartDvInfo1R.Value & 1) == 1
                                         || (NoLvlCorrInfoR.Value & 1) == 1)
                                        )
                                    {
                                        // An immediate jump happens only if no write started and
                                        // one of the Next flags is set. If SwitchPressedR is set
                                        // but TotFlowConfR is not 32856, no write is issued and
                                        // the page jumps straight to page 10.
                                        JumpTo(10);
                                    }
                                }

                                if (button.Success)
                                {
                                    // After a successful write, page 10 is entered only if one of
                                    // the same six flags is still set.
                                    if ( (SwitchPressedR.Value & 1) == 1
                                         || (HartStateR.Value & 1) == 1
                                         || (LvlCorrInfo1R.Value & 1) == 1
                                         || (HartDvInfo2R.Value & 1) == 1
                                         || (HartDvInfo1R.Value & 1) == 1
                                         || (NoLvlCorrInfoR.Value & 1) == 1)
                                    {
                                        JumpTo(10);
                                    }
                                }

                                if (button.Error)
                                {
                                    // error in actions exec call
                                    if (CstLinDistR.WriteError && CstLinDistR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        // The first test looks at CstLinDistR, which this page's
                                        // Action1 Start does not write. A WriteError with a
                                        // succeeded last response there still advances to page 10.
                                        JumpTo(10);
                                        return;
                                    }
                                    // The same rule applies to ChimneyCheckR: a WriteError with a
                                    // succeeded last response advances.
                                    if (ChimneyCheckR.WriteError && ChimneyCheckR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(10);
                                        return;
                                    }
                                    // This test needs both parameters clean and both last
                                    // responses succeeded. For example, if CstLinDistR is clean
                                    // but ChimneyCheckR's last response failed, all three tests
                                    // are false and the sequence returns to page 0.
                                    if (!CstLinDistR.WriteError && CstLinDistR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                        && !ChimneyCheckR.WriteError && ChimneyCheckR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(10);
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            #pragma warning restore 1591
                            // Previous on this page is not a plain jump. On Start it rewrites
                            // CstLinDistR to 451 and leaves only after that write's result
                            // arrives.
                            case EButtonType.Previous:
                                if (button.Start)
                                {
                                    // The write below is tagged EButtonType.Previous, so its
                                    // Success or Error comes back through this case and not
                                    // through Action1.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (CstLinDistR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(CstLinDistR, new U16Value(451), EButtonType.Previous);
                                        // Writing 451 puts CstLinDistR back to the value that
                                        // keeps page 8's Next disabled.
                                        WriteParameterFlag = true;
                                    }
                                    // If CstLinDistR is not writable, no write is issued and the
                                    // page goes back at once.
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToPrevious();
                                    }
                                }

                                if (button.Success)
                                {
                                    // Success of the 451 write goes back one page.
                                    JumpToPrevious();
                                }

                                if (button.Error)
                                {
                                    // The two tests reduce to CstLinDistR's LastResponseSucceeded.
                                    // A succeeded exchange goes back; a failed one restarts at
                                    // page 0.
                                    if (CstLinDistR.WriteError && CstLinDistR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToPrevious();
                                        return;
                                    }
                                    if (!CstLinDistR.WriteError && CstLinDistR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToPrevious();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning restore 1591

                        }
                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 10 repeats page 9's write logic and Previous handling, but it targets page
                // 11 and gates Next on CurrentCalStateR instead of SwitchPressedR.
                case 10:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Disable();
                    // Next opens when any of CurrentCalStateR, HartStateR, LvlCorrInfo1R,
                    // HartDvInfo2R, HartDvInfo1R or NoLvlCorrInfoR has bit 0 set. SwitchPressedR
                    // alone does not open it here, although it can still trigger a write below.
                    if ( ((CurrentCalStateR.Value & 1) == 1 || (HartStateR.Value & 1) == 1 || (LvlCorrInfo1R.Value & 1) == 1|| (HartDvInfo2R.Value & 1) == 1 || (HartDvInfo1R.Value & 1) == 1 || (NoLvlCorrInfoR.Value & 1) == 1) ) 
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // The write blocks below are the same as on page 9, including
                                    // the SwitchPressedR test, and are evaluated in the same
                                    // order.
                                    WriteParameterFlag = false;

                                    // BEGIN IfThen
                                    if ((SwitchPressedR.Value & 1) == 1 && TotFlowConfR.Value == 32856)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(32862), EButtonType.Action1);
                                            // SwitchPressedR with TotFlowConfR 32856 writes 32862.
                                            // When neither the flag nor the TotFlowConfR value
                                            // matches, nothing is written here.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((CurrentCalStateR.Value & 1) == 1 && TotFlowConfR.Value == 32949)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(32862), EButtonType.Action1);
                                            // CurrentCalStateR with TotFlowConfR 32949 also writes
                                            // 32862. On this page that flag also opens Next.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((HartStateR.Value & 1) == 1)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(3959), EButtonType.Action1);
                                            // HartStateR bit 0 writes 3959.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((LvlCorrInfo1R.Value & 1) == 1)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(3960), EButtonType.Action1);
                                            // LvlCorrInfo1R bit 0 writes 3960.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((HartDvInfo2R.Value & 1) == 1)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(3963), EButtonType.Action1);
                                            // HartDvInfo2R bit 0 writes 3963.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((HartDvInfo1R.Value & 1) == 1)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(3964), EButtonType.Action1);
                                            // HartDvInfo1R bit 0 writes 3964.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if ((NoLvlCorrInfoR.Value & 1) == 1)
                                    {
                                        // write parameter, if possible
                                        if (ChimneyCheckR.IsDeviceWritable)
                                        {
                                            // write parameter without exception via button action
                                            WriteParameter(ChimneyCheckR, new U16Value(3965), EButtonType.Action1);
                                            // NoLvlCorrInfoR bit 0 writes 3965.
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // BEGIN IfThen
                                    if (!WriteParameterFlag && ((CurrentCalStateR.Value & 1) == 1
                                         || (HartStateR.Value & 1) == 1
                                         || (LvlCorrInfo1R.Value & 1) == 1
                                         || (HartDvInfo2R.Value & 1) == 1
                                         || (HartDvInfo1R.Value & 1) == 1
                                         || (NoLvlCorrInfoR.Value & 1) == 1)
                                        )
                                    {
                                        // With no write started, the page jumps to page 11 only
                                        // when one of page 10's six Next flags is set. A write
                                        // triggered only by SwitchPressedR defers to the Success
                                        // test, which does not include SwitchPressedR.
                                        JumpTo(11);
                                    }
                                }

                                if (button.Success)
                                {
                                    if ( (CurrentCalStateR.Value & 1) == 1
                                         || (HartStateR.Value & 1) == 1
                                         || (LvlCorrInfo1R.Value & 1) == 1
                                         || (HartDvInfo2R.Value & 1) == 1
                                         || (HartDvInfo1R.Value & 1) == 1
                                         || (NoLvlCorrInfoR.Value & 1) == 1)
                                    {
                                        // After a successful write, page 11 requires one of the
                                        // six flags. For example, SwitchPressedR 1 alone with
                                        // TotFlowConfR 32856 writes 32862, but Success leaves the
                                        // page unchanged.
                                        JumpTo(11);
                                    }
                                }

                                if (button.Error)
                                {
                                    // error in actions exec call
                                    if (CstLinDistR.WriteError && CstLinDistR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        // CstLinDistR with WriteError and a succeeded last
                                        // response advances to page 11.
                                        JumpTo(11);
                                        return;
                                    }
                                    if (ChimneyCheckR.WriteError && ChimneyCheckR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        // ChimneyCheckR with WriteError and a succeeded last
                                        // response advances as well.
                                        JumpTo(11);
                                        return;
                                    }
                                    if (!CstLinDistR.WriteError && CstLinDistR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                        && !ChimneyCheckR.WriteError && ChimneyCheckR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        // Both clean and both succeeded advances. Any other
                                        // combination falls through to page 0.
                                        JumpTo(11);
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            #pragma warning restore 1591
                            case EButtonType.Previous:
                                if (button.Start)
                                {
                                    // As on page 9, Previous first writes 451 to CstLinDistR and
                                    // waits for the result unless the parameter is not writable.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (CstLinDistR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(CstLinDistR, new U16Value(451), EButtonType.Previous);
                                        // The flag defers the backward jump until the
                                        // Previous-tagged write reports Success or Error.
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToPrevious();
                                    }
                                }

                                if (button.Success)
                                {
                                    // A successful 451 write goes back one page.
                                    JumpToPrevious();
                                }

                                if (button.Error)
                                {
                                    // The two tests reduce to CstLinDistR's LastResponseSucceeded.
                                    // A failed exchange restarts at page 0 instead of going back.
                                    if (CstLinDistR.WriteError && CstLinDistR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToPrevious();
                                        return;
                                    }
                                    if (!CstLinDistR.WriteError && CstLinDistR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToPrevious();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 11 has no device transfer. Its Next and Action1 depend on MtrPumpDataR and
                // FactoryLvlReqR.
                case 11:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Disable();
                    // Next opens only when MtrPumpDataR is not 33554784 and FactoryLvlReqR is
                    // exactly 288. For example, FactoryLvlReqR 4434, which page 8 accepts, keeps
                    // this Next disabled.
                    if (MtrPumpDataR.Value != 33554784u && FactoryLvlReqR.Value == 288 ) 
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // WriteParameterFlag was just cleared, so the jump below
                                    // depends only on the two parameter values.
                                    WriteParameterFlag = false;
                                    // BEGIN IfThen
                                    if (!WriteParameterFlag && ( MtrPumpDataR.Value != 33554784u
                                         && FactoryLvlReqR.Value == 288
                                        ))
                                    {
                                        // Page 11 jumps explicitly to page 12. When the condition
                                        // fails, Action1 leaves the page unchanged.
                                        JumpTo(12);
                                        return;
                                    }
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 12 is the page valid for AppTypeR 32949 with CstLinTypeR 32989. Here it
                // only jumps.
                case 12:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start. No Success or Error event follows on this
                                    // page.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 13 is the page valid when LinPtsR is 33138 and AppTypeR is 32949. It only
                // jumps.
                case 13:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Pages 14 to 19 are the mutually exclusive CstLinTypeR pages. Each of them only
                // jumps.
                case 14:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 15 is one of the CstLinTypeR pages and only jumps.
                case 15:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 16 is one of the CstLinTypeR pages and only jumps.
                case 16:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 17 is the CstLinTypeR page that accepts two values. Its navigation is a
                // plain jump.
                case 17:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 18 is one of the CstLinTypeR pages and only jumps.
                case 18:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 19 is the last of the CstLinTypeR pages and only jumps.
                case 19:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 20 is the first page valid for AppTypeR 32909. It only jumps; the MeasDevR
                // writes begin on page 21.
                case 20:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Pages 21 to 39 each write 32887 to MeasDevR on Action1 Start, then advance after
                // the write's Success, or after an Error whose last response succeeded.
                case 21:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // The write happens only when MeasDevR is device-writable.
                                    // Otherwise the page advances immediately.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        // The flag makes the page wait for the Action1-tagged
                                        // write result before moving.
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    // The two tests reduce to MeasDevR's LastResponseSucceeded.
                                    // The page advances on a succeeded exchange even when
                                    // WriteError is set, and returns to page 0 otherwise.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 22 uses the same MeasDevR write and result handling as page 21.
                case 22:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // Cleared before deciding between an immediate jump and
                                    // waiting for the write.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    // As on page 21, only the last response's success decides
                                    // between the next page and page 0.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 23 is the one selected by MetaVersionR 4328. Its handling matches pages 21
                // and 22.
                case 23:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // A write is issued if MeasDevR is writable; otherwise the
                                    // page jumps now.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    // An Error advances when the last response succeeded, and goes
                                    // to page 0 otherwise.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 24 uses the same MeasDevR write pattern.
                case 24:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // Cleared before the conditional write.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    // The same Error rule as pages 21 to 23 applies.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 25 uses the same MeasDevR write pattern.
                case 25:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // Cleared before the conditional write.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    // The same Error rule applies.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 26 adds a FlowConNumR gate on top of the MeasDevR write and jumps
                // explicitly to page 27.
                case 26:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    // Next starts disabled and opens for any FlowConNumR except 5432.
                    Next.Disable();
                    if ( FlowConNumR.Value != 5432 ) 
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // The MeasDevR write is issued whether or not FlowConNumR is
                                    // 5432. Only the jump depends on it.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // BEGIN IfThen
                                    if (!WriteParameterFlag && ( FlowConNumR.Value != 5432
                                        ))
                                    {
                                        // This immediate jump happens only when no write started.
                                        // With FlowConNumR 5432, Action1 without a write leaves
                                        // the page unchanged.
                                        JumpTo(27);
                                    }
                                }

                                if (button.Success)
                                {
                                    // After a successful write, FlowConNumR is checked again. With
                                    // 5432 the page stays put even though MeasDevR was written.
                                    if ( FlowConNumR.Value != 5432
                                       )
                                    {
                                        JumpTo(27);
                                    }
                                }

                                if (button.Error)
                                {
                                    // The Error path does not check FlowConNumR. A succeeded last
                                    // response jumps to page 27 even when FlowConNumR is 5432, and
                                    // a failed one returns to page 0.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(27);
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(27);
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 27 repeats page 26's FlowConNumR gate and targets page 28.
                case 27:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    // Next is enabled for any FlowConNumR other than 5432.
                    Next.Disable();
                    if ( FlowConNumR.Value != 5432 ) 
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // MeasDevR is written first, if writable, regardless of
                                    // FlowConNumR.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // BEGIN IfThen
                                    if (!WriteParameterFlag && ( FlowConNumR.Value != 5432
                                        ))
                                    {
                                        // Without a write, the page moves to 28 only when
                                        // FlowConNumR is not 5432.
                                        JumpTo(28);
                                    }
                                }

                                if (button.Success)
                                {
                                    // Success also requires FlowConNumR to differ from 5432.
                                    if ( FlowConNumR.Value != 5432
                                       )
                                    {
                                        JumpTo(28);
                                    }
                                }

                                if (button.Error)
                                {
                                    // Errors advance to page 28 on a succeeded last response, with
                                    // no FlowConNumR check.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(28);
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(28);
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 28 goes back to the ungated pattern: Next is enabled and Action1 uses
                // JumpToNext.
                case 28:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // Cleared before the conditional MeasDevR write.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    // An Error advances when the last response succeeded, and
                                    // returns to page 0 otherwise.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 29 is ungated, like page 28.
                case 29:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // Cleared before the conditional write.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    // The same Error rule applies.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 30 is gated on FlowConNumR and jumps explicitly to page 31.
                case 30:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    // Next opens only when FlowConNumR is not 5432.
                    Next.Disable();
                    if ( FlowConNumR.Value != 5432 ) 
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // The write is issued before the gate is considered.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // BEGIN IfThen
                                    if (!WriteParameterFlag && ( FlowConNumR.Value != 5432
                                        ))
                                    {
                                        // The immediate jump to page 31 needs no pending write and
                                        // FlowConNumR other than 5432.
                                        JumpTo(31);
                                    }
                                }

                                if (button.Success)
                                {
                                    // The Success path checks the same gate.
                                    if ( FlowConNumR.Value != 5432
                                       )
                                    {
                                        JumpTo(31);
                                    }
                                }

                                if (button.Error)
                                {
                                    // The Error path jumps to page 31 on a succeeded last
                                    // response, without checking the gate.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(31);
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(31);
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 31 is ungated, with the MeasDevR write and JumpToNext.
                case 31:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // Cleared before the conditional write.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    // The same Error rule applies.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 32 is the one selected by MetaVersionR 5017. It is ungated.
                case 32:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // Cleared before the conditional write.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    // The same Error rule applies.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 33 is the one selected by MetaVersionR 5016. It is ungated.
                case 33:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // Cleared before the conditional write.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    // The same Error rule applies.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 34 is the first of the FlowLinTypeRIndR pages. It is ungated.
                case 34:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // Cleared before the conditional write.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                if (button.Success)
                                {
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    // The same Error rule applies.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 35 is gated on FlowConNumR and targets page 36.
                case 35:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    // Next is enabled for any FlowConNumR other than 5432.
                    Next.Disable();
                    if ( FlowConNumR.Value != 5432 ) 
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // MeasDevR is written first when writable.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // BEGIN IfThen
                                    if (!WriteParameterFlag && ( FlowConNumR.Value != 5432
                                         ))
                                    {
                                        // Without a write, the page jumps to 36 only under the
                                        // gate.
                                        JumpTo(36);
                                    }
                                }

                                if (button.Success)
                                {
                                    // The gate is re-checked after Success.
                                    if ( FlowConNumR.Value != 5432
                                        )
                                    {
                                        JumpTo(36);
                                    }
                                }

                                if (button.Error)
                                {
                                    // Errors with a succeeded last response jump to 36 without the
                                    // gate.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(36);
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(36);
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 36 is gated on FlowConNumR and targets page 37.
                case 36:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    // Next is enabled for any FlowConNumR other than 5432.
                    Next.Disable();
                    if ( FlowConNumR.Value != 5432 ) 
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // MeasDevR is written first when writable.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // BEGIN IfThen
                                    if (!WriteParameterFlag && ( FlowConNumR.Value != 5432
                                        ))
                                    {
                                        // Without a write, the page jumps to 37 only under the
                                        // gate.
                                        JumpTo(37);
                                    }
                                }

                                if (button.Success)
                                {
                                    // The gate is re-checked after Success.
                                    if ( FlowConNumR.Value != 5432
                                       ) 
                                    {
                                        JumpTo(37);
                                    }
                                }

                                if (button.Error)
                                {
                                    // Errors with a succeeded last response jump to 37 without the
                                    // gate.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(37);
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(37);
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 37 is gated on FlowConNumR and targets page 38.
                case 37:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    // Next is enabled for any FlowConNumR other than 5432.
                    Next.Disable();
                    if ( FlowConNumR.Value != 5432 ) 
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // MeasDevR is written first when writable.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // BEGIN IfThen
                                    if (!WriteParameterFlag && ( FlowConNumR.Value != 5432
                                        ))
                                    {
                                        // Without a write, the page jumps to 38 only under the
                                        // gate.
                                        JumpTo(38);
                                    }
                                }

                                if (button.Success)
                                {
                                    // The gate is re-checked after Success.
                                    if ( FlowConNumR.Value != 5432
                                       ) 
                                    {
                                        JumpTo(38);
                                    }
                                }

                                if (button.Error)
                                {
                                    // Errors with a succeeded last response jump to 38 without the
                                    // gate.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(38);
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(38);
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 38 is gated on FlowConNumR and targets page 39.
                case 38:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    // Next is enabled for any FlowConNumR other than 5432.
                    Next.Disable();
                    if ( FlowConNumR.Value != 5432 ) 
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // MeasDevR is written first when writable.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // BEGIN IfThen
                                    if (!WriteParameterFlag && ( FlowConNumR.Value != 5432
                                        ))
                                    {
                                        // Without a write, the page jumps to 39 only under the
                                        // gate.
                                        JumpTo(39);
                                    }
                                }

                                if (button.Success)
                                {
                                    // The gate is re-checked after Success.
                                    if ( FlowConNumR.Value != 5432
                                        ) 
                                    {
                                        JumpTo(39);
                                    }
                                }

                                if (button.Error)
                                {
                                    // Errors with a succeeded last response jump to 39 without the
                                    // gate.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(39);
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(39);
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 39 is gated on FlowLinSelR instead of FlowConNumR, and targets page 40.
                case 39:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    // Next opens only when FlowLinSelR equals 32887. Any other value keeps it
                    // disabled.
                    Next.Disable();
                    if ( FlowLinSelR.Value == 32887 ) 
                    {
                        Next.Enable();
                    }
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // MeasDevR is written with 32887 before the FlowLinSelR gate
                                    // is looked at.
                                    WriteParameterFlag = false;
                                    // write parameter, if possible
                                    if (MeasDevR.IsDeviceWritable)
                                    {
                                        // write parameter without exception via button action
                                        WriteParameter(MeasDevR, new U16Value(32887), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // BEGIN IfThen
                                    if (!WriteParameterFlag && ( FlowLinSelR.Value == 32887
                                        ))
                                    {
                                        // With no write pending, the page moves to 40 only when
                                        // FlowLinSelR is 32887.
                                        JumpTo(40);
                                    }
                                }

                                if (button.Success)
                                {
                                    // After Success, the page moves to 40 only if FlowLinSelR now
                                    // equals 32887.
                                    if ( FlowLinSelR.Value == 32887
                                       )
                                    {
                                        JumpTo(40);
                                    }
                                }

                                if (button.Error)
                                {
                                    // Errors with a succeeded last response jump to 40 without
                                    // checking FlowLinSelR.
                                    if (MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(40);
                                        return;
                                    }
                                    if (!MeasDevR.WriteError && MeasDevR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(40);
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 40 only jumps. It is valid when AppTypeR is 32909 and MetaVersionR is
                // neither 5016 nor 4493.
                case 40:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 41 shares page 20's validity test and only jumps.
                case 41:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 42 sets FlushDevStatusR locally, writes 1 to FlowSimStatusR depending on
                // its bits, and may write 4676 to SigDoneR. The page advances once the write
                // results arrive.
                case 42:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    // Every write below can set the flag, and the page jumps now
                                    // only if none of them was issued.
                                    WriteParameterFlag = false;
                                    // BEGIN IfThen
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // FlushDevStatusR is set to 1 whenever the guard is free.
                                        // It is not a device write and does not set
                                        // WriteParameterFlag.
                                        FlushDevStatusR.Value = 1;
                                        _preventRecursion = false;
                                    }
                                    // Fires when bits 0x4 and 0x2 are both set. For example, 0x6
                                    // fires here and again at the last test, because bit 0x1 is
                                    // clear. 0x7 fires here only.
                                    if (((FlowSimStatusR.Value & 0x4) == 0x4&&(FlowSimStatusR.Value & 0x2) == 0x2)&&FlowSimStatusR.IsDeviceWritable)
                                    {
                                        WriteParameter(FlowSimStatusR, new U32Value(1), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // Fires when 0x4 is set and 0x2 and 0x1 are clear, as with
                                    // 0x4. That value also fires the last test.
                                    if ((FlowSimStatusR.Value & 0x2) != 0x2&&(FlowSimStatusR.Value & 0x1) != 0x1&&((FlowSimStatusR.Value & 0x4) == 0x4)&&FlowSimStatusR.IsDeviceWritable)
                                    {
                                        WriteParameter(FlowSimStatusR, new U32Value(1), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // Fires when 0x2 is set and 0x1 and 0x4 are clear, as with
                                    // 0x2. That value also fires the last test.
                                    if ((FlowSimStatusR.Value & 0x1) != 0x1&&(FlowSimStatusR.Value & 0x4) != 0x4&&((FlowSimStatusR.Value & 0x2) == 0x2)&&FlowSimStatusR.IsDeviceWritable)
                                    {
                                        WriteParameter(FlowSimStatusR, new U32Value(1), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // Fires whenever bit 0x1 is clear. Every value that fires one
                                    // of the two tests just above also fires this one, while 0x1,
                                    // 0x3, 0x5 and 0x7 reach this point without a write here.
                                    if (!((FlowSimStatusR.Value & 0x1) == 0x1)&&FlowSimStatusR.IsDeviceWritable)
                                    {
                                        WriteParameter(FlowSimStatusR, new U32Value(1), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // SigDoneR receives 4676 only when FlowDeviceStatusR bit 0x10
                                    // is clear, FlowSimStartR is not 33014, and SigDoneR is
                                    // writable. This is independent of the FlowSimStatusR writes
                                    // above.
                                    if ((FlowDeviceStatusR.Value & 0x10) != 0x10 && FlowSimStartR.Value != 33014 &&SigDoneR.IsDeviceWritable) 
                                    {
                                        WriteParameter(SigDoneR, new U16Value(4676), EButtonType.Action1);
                                        WriteParameterFlag = true;
                                    }
                                    // With FlowSimStatusR 0x1, FlowDeviceStatusR bit 0x10 set and
                                    // no other write, nothing is issued and the page advances at
                                    // once.
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }

                                if (button.Success)
                                {
                                    // A Success event from any of these writes advances one page.
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    // SigDoneR with WriteError and a succeeded last response
                                    // advances.
                                    if (SigDoneR.WriteError && SigDoneR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    // FlowSimStatusR with WriteError and a succeeded last response
                                    // advances.
                                    if (FlowSimStatusR.WriteError && FlowSimStatusR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    // Both clean and both succeeded advances. This test also
                                    // examines a parameter that was not written on this Start, so
                                    // any other mix falls through to page 0.
                                    if (!SigDoneR.WriteError && SigDoneR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                        && !FlowSimStatusR.WriteError && FlowSimStatusR.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 43 is the page valid when FlowSimStopR is 33138. It only jumps, toward the
                // closing page 44.
                case 43:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    Next.Show();
                    Next.Enable();
                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            case EButtonType.Action1:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    // Advances on Start.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            #pragma warning disable 1591

                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning restore 1591

                        }

                    }
                    else
                    {
                        #pragma warning restore 1591
                    }
                    break;
                #pragma warning disable 1591

                // Page 44 is the closing page. Abort is restyled as a confirm action, Next is
                // hidden, and only Previous and Cancel are handled.
                case 44:
                    #pragma warning restore 1591
                    Previous.Show();
                    Previous.Enable();
                    // The icon, label and empty help text replace the cancel styling. Pages 0 to
                    // 43 set the cancel styling again whenever the sequence moves back.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a5ac9be5-94c6-9590-7499-9ec8bba95254","End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000","", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254","Next", "-"));
                    // Next is disabled and hidden, and there is no Action1 case, so page 44 cannot
                    // advance.
                    Next.Disable();
                    Next.Hide();

                    #pragma warning disable 1591
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            #pragma warning restore 1591

                            // Previous returns one page with no write.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            #pragma warning disable 1591

                            // Cancel, which the relabelled Abort presumably raises, restarts at
                            // page 0 like on every other page.
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            #pragma warning restore 1591

                        }
                    }
                    break;
            }
        }
    }
}
