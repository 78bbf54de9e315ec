/*
 * Recomputes which items of one menu data object are valid and printable, using seventeen
 * positional arguments held by the inherited dependency. Each block tests one or two argument
 * values, then sets the validity and printability of one item index to the same boolean and calls
 * CheckAttribute on "MenuItems". Because every block writes both its true and its false case, the
 * result depends only on the current argument values and not on what earlier runs set. No block
 * reads the menu back, so the blocks are independent and could run in any order. Items 0, 2, 3, 6
 * and 15 are never touched here and keep whatever state they already had.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// An AttributeDependency whose only override, DoCalculate, turns the values in the inherited
    /// _arguments array into per-item visibility on the menu it is attached to.
    /// </summary>
    public class Offline_Commissioning20_962483123_1710040011_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// calculates the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDMenuDataObject: the as cast yields null for any other type,
            // and the first SetItemValidity call has no null test before it.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Indices 0 to 16 are positional; MediumType, the CstLinType bit enumerations,
            // LevelOperType and the two menu enumerations are read by no condition below.
            EDDBitEnumerated16DataObject MediumType = _arguments[0] as EDDBitEnumerated16DataObject;
            // The only unsigned 32-bit argument, and the only one compared by magnitude rather
            // than by equality. Each index must hold an object of the cast type, because a
            // mismatch makes as yield null instead of throwing here.
            EDDU32DataObject ProcessVariableUpperSensorLimit = _arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject ApplicationTypeLEVEL = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ApplicationTypeINT = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ApplicationTypeSF = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ApplicationTypeOil = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject CstLinTypeKey = _arguments[6] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject CstLinTypeSphere = _arguments[7] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject CstLinTypeAngledBottom = _arguments[8] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject CstLinTypeHorizontalCylinder = _arguments[9] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject CstLinTypeConicalPyramidBottom = _arguments[10] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject CstLinTypeUserConfigWizard = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LevelOperType = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject NeedLinVariableYesNo = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CstLinTypeOpenChannelMenu = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CstLinTypeInterfaceMenu = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AssignHARTVariablesYesNo = _arguments[16] as EDDEnumerated16DataObject;

            // All seventeen arguments pass through CheckArgument before any condition runs,
            // including the ones no condition reads. The conditions below then use .Value directly
            // with no null tests of their own.
            calcInfo.CheckArgument(MediumType);
            calcInfo.CheckArgument(ProcessVariableUpperSensorLimit);
            calcInfo.CheckArgument(ApplicationTypeLEVEL);
            calcInfo.CheckArgument(ApplicationTypeINT);
            calcInfo.CheckArgument(ApplicationTypeSF);
            calcInfo.CheckArgument(ApplicationTypeOil);
            calcInfo.CheckArgument(CstLinTypeKey);
            calcInfo.CheckArgument(CstLinTypeSphere);
            calcInfo.CheckArgument(CstLinTypeAngledBottom);
            calcInfo.CheckArgument(CstLinTypeHorizontalCylinder);
            calcInfo.CheckArgument(CstLinTypeConicalPyramidBottom);
            calcInfo.CheckArgument(CstLinTypeUserConfigWizard);
            calcInfo.CheckArgument(LevelOperType);
            calcInfo.CheckArgument(NeedLinVariableYesNo);
            calcInfo.CheckArgument(CstLinTypeOpenChannelMenu);
            calcInfo.CheckArgument(CstLinTypeInterfaceMenu);
            calcInfo.CheckArgument(AssignHARTVariablesYesNo);

            // The debug messages around each block only log progress; they have no effect on the
            // menu state.
            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
            
            // The bound is inclusive. A value of 16777215 makes item 1 valid and printable, and
            // 16777216 hides it.
            if (ProcessVariableUpperSensorLimit.Value <= 16777215)
            {
                // visible part 

                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                //not visible part

                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // The same menu and attribute name are passed after each of the twelve blocks, so this
            // call runs twelve times per calculation.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");


            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
            
            // Item 4 depends only on ApplicationTypeLEVEL. The test for item 5 requires the
            // opposite, so items 4 and 5 are never visible together, though both are hidden when
            // LEVEL is not 33080 and INT is not 32949.
            if (ApplicationTypeLEVEL.Value == 33080)
            {
                // visible part 

                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }
            else
            {
                //not visible part

                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");


            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
            
            // Both parts must hold. For example, INT 32949 with LEVEL 33080 hides item 5 and shows
            // item 4 instead.
            if (ApplicationTypeINT.Value == 32949 && ApplicationTypeLEVEL.Value != 33080)
            {
                // visible part 

                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }
            else
            {
                //not visible part

                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");


            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndCstLinTypeNone started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
            
            // Item 7 needs CstLinTypeUserConfigWizard to equal 32989. Items 9 to 14 each need a
            // different wizard value, so item 7 is never visible together with any of them.
            if (ApplicationTypeINT.Value == 32949 && CstLinTypeUserConfigWizard.Value == 32989)
            {
                // visible part 

                menu.SetItemValidity(7, true);
                menu.SetItemPrintability(7, true);
            }
            else
            {
                //not visible part

                menu.SetItemValidity(7, false);
                menu.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");


            Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
            
            // NeedLinVariableYesNo is compared with 33138, the same number item 16 expects from
            // AssignHARTVariablesYesNo, so both fields use one value for their yes case.
            if (NeedLinVariableYesNo.Value == 33138 && ApplicationTypeINT.Value == 32949)
            {
                // visible part 

                menu.SetItemValidity(8, true);
                menu.SetItemPrintability(8, true);
            }
            else
            {
                //not visible part

                menu.SetItemValidity(8, false);
                menu.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");


            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
            
            // Items 9 to 14 read only CstLinTypeUserConfigWizard, and each matches its own values,
            // so at most one of these six is visible at a time. For example, a wizard value of
            // 33170 shows only item 12 and hides 9, 10, 11, 13 and 14.
            if (CstLinTypeUserConfigWizard.Value == 33084)
            {
                // visible part 

                menu.SetItemValidity(9, true);
                menu.SetItemPrintability(9, true);
            }
            else
            {
                //not visible part

                menu.SetItemValidity(9, false);
                menu.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");


            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
            
            if (CstLinTypeUserConfigWizard.Value == 33169)
            {
                // visible part 

                menu.SetItemValidity(10, true);
                menu.SetItemPrintability(10, true);
            }
            else
            {
                //not visible part

                menu.SetItemValidity(10, false);
                menu.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");


            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
            
            if (CstLinTypeUserConfigWizard.Value == 32929)
            {
                // visible part 

                menu.SetItemValidity(11, true);
                menu.SetItemPrintability(11, true);
            }
            else
            {
                //not visible part

                menu.SetItemValidity(11, false);
                menu.SetItemPrintability(11, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");


            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
            
            // This is the only item matched by two wizard values; either 33170 or 33188 shows item
            // 12.
            if (CstLinTypeUserConfigWizard.Value == 33170 || CstLinTypeUserConfigWizard.Value == 33188)
            {
                // visible part 

                menu.SetItemValidity(12, true);
                menu.SetItemPrintability(12, true);
            }
            else
            {
                //not visible part

                menu.SetItemValidity(12, false);
                menu.SetItemPrintability(12, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");


            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
            
            if (CstLinTypeUserConfigWizard.Value == 33171)
            {
                // visible part 

                menu.SetItemValidity(13, true);
                menu.SetItemPrintability(13, true);
            }
            else
            {
                //not visible part

                menu.SetItemValidity(13, false);
                menu.SetItemPrintability(13, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");


            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
            
            // A wizard value that matches none of 32989, 33084, 33169, 32929, 33170, 33188, 33171
            // or 33183 hides items 7 and 9 to 14 together.
            if (CstLinTypeUserConfigWizard.Value == 33183)
            {
                // visible part 

                menu.SetItemValidity(14, true);
                menu.SetItemPrintability(14, true);
            }
            else
            {
                //not visible part

                menu.SetItemValidity(14, false);
                menu.SetItemPrintability(14, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");


            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
            
            // Unlike item 8, which also needs ApplicationTypeINT to be 32949, item 16 depends on
            // this single field alone.
            if (AssignHARTVariablesYesNo.Value == 33138)
            {
                // visible part 

                menu.SetItemValidity(16, true);
                menu.SetItemPrintability(16, true);
            }
            else
            {
                //not visible part

                menu.SetItemValidity(16, false);
                menu.SetItemPrintability(16, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
        }
    }
}
