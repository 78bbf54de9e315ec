/*
 * Recomputes UI attributes of device menu and image data objects from the current values of other
 * parameters. Each AttributeDependency subclass overrides DoCalculate. It casts its bound
 * DataObject to a menu or image object and reads its inputs from _arguments by fixed position. It
 * passes every input to calcInfo.CheckArgument before reading any Value, then decides by comparing
 * values or masking bits. It finishes with calcInfo.CheckAttribute naming the attribute it
 * changed, "MenuItems" or "Path". The help-area classes read no arguments and only switch off
 * printing of one item index.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.IndexedVarListDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.EDDTypes;
using CoDIA.Extension.Frameworks.EDDClasses;
using CoDIA.Extension.Services.Runtime;
using CoDIA.Infrastructure.Exception;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Turns off printing of menu item 4 and leaves its validity as it is. The cast result is
    /// dereferenced directly, so the bound DataObject is expected to be an EDDMenuDataObject. This
    /// class makes no CheckArgument or CheckAttribute call.
    /// </summary>
    public class Online_FDFMR6xBLevelRange_HelpArea_251728179_472995744_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        (DataObject as EDDMenuDataObject).SetItemPrintability(4, false);
        }
    }
    /// <summary>
    /// Online help-area rule that makes item 14 non-printable. The Offline class below applies the
    /// same index to its own menu object.
    /// </summary>
    public class Online_OutputSettingLP_HelpArea_366444530_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        (DataObject as EDDMenuDataObject).SetItemPrintability(14, false);
        }
    }
    public class Offline_OutputSettingLP_HelpArea_366444530_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        (DataObject as EDDMenuDataObject).SetItemPrintability(14, false);
        }
    }
    /// <summary>
    /// Drives two items of the online System20 menu. Item 2 depends on device zone, kind, class and
    /// the Lifetime100_HW counter. Item 3 depends on display type and kind of device. Each item's
    /// validity and printability are always set to the same value.
    /// </summary>
    public class Online_System20_430835855_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
            // Argument order is fixed: 0 Lifetime100_HW, 1 DeviceClass, 2 DeviceZone, 3
            // KindOfDevice, 4 DispType. Supplying the inputs in another order makes the "as" casts
            // yield the wrong objects or null.
            EDDU32DataObject aBB00000_Lifetime100_HW = _arguments[0] as EDDU32DataObject;
              EDDEnumerated16DataObject aBB01000_DeviceClass = _arguments[1] as EDDEnumerated16DataObject;
              EDDEnumerated16DataObject aBB01001_DeviceZone = _arguments[2] as EDDEnumerated16DataObject;
              EDDU8DataObject aBB01004_KindOfDevice = _arguments[3] as EDDU8DataObject;
              EDDEnumerated8DataObject aBB01009_DispType = _arguments[4] as EDDEnumerated8DataObject;
            
            
            // All five inputs are checked before the first .Value access below, including
            // DispType, which is used only by the second rule.
            calcInfo.CheckArgument (aBB00000_Lifetime100_HW);
            calcInfo.CheckArgument (aBB01000_DeviceClass);
            calcInfo.CheckArgument (aBB01001_DeviceZone);
            calcInfo.CheckArgument (aBB01004_KindOfDevice);
            calcInfo.CheckArgument (aBB01009_DispType);
            
            Log.Debug(this, "Dependency:IsBluetoothDisplayAvailableOrServiceOrProductionAndDeviceWithHartOut started to change menu item visibility from Online_System20_430835855_0_1");
            // The parentheses make the Lifetime100_HW limit apply to both alternatives. For
            // example, DeviceClass 33064 with Lifetime100_HW 100 enables item 2, while the same
            // class with Lifetime100_HW 16777216 disables it. DeviceZone 33138 counts only
            // together with KindOfDevice 1. Any other class needs that zone and kind pair.
            if (((aBB01001_DeviceZone.Value == 33138 && aBB01004_KindOfDevice.Value == 1) || (aBB01000_DeviceClass.Value== 33064 || aBB01000_DeviceClass.Value == 32807)) && aBB00000_Lifetime100_HW.Value <= 16777215)
                { eDDMenuDataObject.SetItemValidity(2, true);
                eDDMenuDataObject.SetItemPrintability(2, true);
                }
            else
            {
                eDDMenuDataObject.SetItemValidity(2, false);
                eDDMenuDataObject.SetItemPrintability(2, false);   
            }
            // CheckAttribute is called after each rule, so "MenuItems" is reported twice per
            // calculation, once after item 2 and once after item 3.
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
            
        Log.Debug(this, "Dependency:IsDisplayTypeDotMatrix started to change menu item visibility from Online_System20_430835855_0_1");
            // Both conditions must hold. DispType 1 with KindOfDevice 0, for example, disables
            // item 3.
            if (aBB01009_DispType.Value == 1 && aBB01004_KindOfDevice.Value == 1)
            {
                eDDMenuDataObject.SetItemValidity(3, true);
                eDDMenuDataObject.SetItemPrintability(3, true);   
           }
            else
            {
                eDDMenuDataObject.SetItemValidity(3, false);
                eDDMenuDataObject.SetItemPrintability(3, false);   
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
        }
    }
    /// <summary>
    /// The offline System20 menu reads and checks the same five arguments in the same order as the
    /// online class. Only the display-type rule runs here, and it targets index 2 rather than 3.
    /// </summary>
    public class Offline_System20_430835855_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
            EDDU32DataObject aBB00000_Lifetime100_HW = _arguments[0] as EDDU32DataObject;
              EDDEnumerated16DataObject aBB01000_DeviceClass = _arguments[1] as EDDEnumerated16DataObject;
              EDDEnumerated16DataObject aBB01001_DeviceZone = _arguments[2] as EDDEnumerated16DataObject;
              EDDU8DataObject aBB01004_KindOfDevice = _arguments[3] as EDDU8DataObject;
              EDDEnumerated8DataObject aBB01009_DispType = _arguments[4] as EDDEnumerated8DataObject;
            
            
            calcInfo.CheckArgument (aBB00000_Lifetime100_HW);
            calcInfo.CheckArgument (aBB01000_DeviceClass);
            calcInfo.CheckArgument (aBB01001_DeviceZone);
            calcInfo.CheckArgument (aBB01004_KindOfDevice);
            calcInfo.CheckArgument (aBB01009_DispType);
            
            
            
        Log.Debug(this, "Dependency:IsDisplayTypeDotMatrix started to change menu item visibility from Offline_System20_430835855_0_1");
            // Same test as the online item 3 rule: DispType 1 and KindOfDevice 1. Here it drives
            // index 2 of the offline menu.
            if (aBB01009_DispType.Value == 1 && aBB01004_KindOfDevice.Value == 1)
            {
                eDDMenuDataObject.SetItemValidity(2, true);
                eDDMenuDataObject.SetItemPrintability(2, true);   
           }
            else
            {
                eDDMenuDataObject.SetItemValidity(2, false);
                eDDMenuDataObject.SetItemPrintability(2, false);   
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
        }
    }

    /// <summary>
    /// Selects the page image from ProcessMediumType. Value 33080 picks the Solid image, and any
    /// other value, 0 included, picks the Liquid image.
    /// </summary>
    public class MeasurementAdjustmentUnits_457540253_962483123_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject myDataObject = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject aBB01005_ProcessMediumType = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(aBB01005_ProcessMediumType);

            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_457540253_962483123_1");
            // This test and the one below are exact complements on the same value. Exactly one of
            // them assigns Path, so Path is always replaced on every run.
            if (aBB01005_ProcessMediumType.Value != 33080)
            {
                myDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Liquid_D_L_EDD.svg");
            }
              
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_457540253_962483123_1");
            if (aBB01005_ProcessMediumType.Value == 33080)
            {
                myDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Solid_D_L_EDD.svg");
            }
                    // CheckAttribute reports "Path" after the choice, whichever of the two
                    // branches assigned it.
                    calcInfo.CheckAttribute(myDataObject, "Path");
        Log.Debug(this, "Image Dependencies of menu MeasurementAdjustmentUnits");
        }
    }
    /// <summary>
    /// Same medium-type rule as the page image above, applied to the image of the Length parameter
    /// with the distance drawings.
    /// </summary>
    public class MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject myDataObject = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject aBB01005_ProcessMediumType = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(aBB01005_ProcessMediumType);

            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1");
            if ( aBB01005_ProcessMediumType.Value != 33080)
            {
                myDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Liquid_Distance.svg");
            }
              
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_457540253_962483123_1_Length_Instance_1");
            if (aBB01005_ProcessMediumType.Value == 33080)
            {
                myDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Solid_Distance.svg");
            }
                    calcInfo.CheckAttribute(myDataObject, "Path");
        Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentUnits and parameter Length");
        }
    }
    /// <summary>
    /// Same medium-type rule again, applied to the image of the LevelWithConversion parameter with
    /// the level drawings.
    /// </summary>
    public class MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject myDataObject = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject aBB01005_ProcessMediumType = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(aBB01005_ProcessMediumType);

            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1");
            if (aBB01005_ProcessMediumType.Value != 33080)
            {
                myDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Liquid_Level.svg");
            }
              
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_457540253_962483123_1_LevelWithConversion_Instance_1");
            if (aBB01005_ProcessMediumType.Value == 33080)
            {
                myDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Solid_Level.svg");
            }
                    calcInfo.CheckAttribute(myDataObject, "Path");
        Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentUnits and parameter LevelWithConversion");
        }
    }
    /// <summary>
    /// Online help-area rule that makes item 8 non-printable. The Offline class below does the same
    /// for its own menu object.
    /// </summary>
    public class Online_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        (DataObject as EDDMenuDataObject).SetItemPrintability(8, false);
        }
    }
    public class Offline_MeasurementAdjustmentUnits_HelpArea_457540253_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        (DataObject as EDDMenuDataObject).SetItemPrintability(8, false);
        }
    }
    /// <summary>
    /// Chooses a logo image from two bit masks. Bits 8 and 16 of SWPackageSelection select among
    /// three logos. Bit 32 of SoftwareOptionMask is consulted only when neither of those bits is
    /// set.
    /// </summary>
    public class SILApplicationFMRxxB_459704332_1226187659_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject myDataObject = DataObject as EDDImageDataObject;
            // Argument 0 is SoftwareOptionMask and argument 1 is SWPackageSelection, both
            // bit-enumerated 32-bit values.
            EDDBitEnumerated32DataObject aBB00001_SoftwareOptionMask = _arguments[0] as EDDBitEnumerated32DataObject;
              EDDBitEnumerated32DataObject aBE000011_SWPackageSelection = _arguments[1] as EDDBitEnumerated32DataObject;
            
            
            calcInfo.CheckArgument (aBB00001_SoftwareOptionMask);
            calcInfo.CheckArgument (aBE000011_SWPackageSelection);
            
        Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILApplicationFMRxxB_459704332_1226187659_1");
            // The four tests below are mutually exclusive, so at most one assignment happens.
            // Worked cases for SWPackageSelection: 8 gives the SIL logo, 24 (8+16) gives the
            // WHG_SIL logo, and 16 gives the WHG logo. With 0, the option mask decides.
            if ((aBE000011_SWPackageSelection.Value & 16)!= 16 && (aBE000011_SWPackageSelection.Value & 8) == 8)
            {
                    myDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }
              
            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILApplicationFMRxxB_459704332_1226187659_1");
            if ((aBE000011_SWPackageSelection.Value & 8) == 8 && (aBE000011_SWPackageSelection.Value & 16) == 16)
            {
                    myDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
              
            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILApplicationFMRxxB_459704332_1226187659_1");
            if ((aBE000011_SWPackageSelection.Value & 8)!= 8 && (aBE000011_SWPackageSelection.Value & 16) == 16)
            {
                    myDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }
              
            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILApplicationFMRxxB_459704332_1226187659_1");
            // Applies only when bits 8 and 16 are both clear. If bit 32 of SoftwareOptionMask is
            // also clear, no branch runs and Path keeps whatever value it already had.
            if ((aBE000011_SWPackageSelection.Value & 8)!= 8 && (aBE000011_SWPackageSelection.Value & 16)!= 16 && (aBB00001_SoftwareOptionMask.Value & 32) == 32)
            {
                    myDataObject.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
                    // Reached on every run, including the case where Path was not assigned.
                    calcInfo.CheckAttribute(myDataObject, "Path");
        Log.Debug(this, "Image Dependencies of menu SILApplicationFMRxxB");
        }
    }
    /// <summary>
    /// Online help-area rule that makes item 9 non-printable.
    /// </summary>
    public class Online_SILApplicationFMRxxB_HelpArea_459704332_1226187659_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        (DataObject as EDDMenuDataObject).SetItemPrintability(9, false);
        }
    }
    /// <summary>
    /// Drives items 1 to 3 of the online foam-detection menu. Argument 0 is FoamDetecMonitoring and
    /// argument 1 is AssignHARTSignals.
    /// </summary>
    public class Online_FoamDetectionFMR6xB_472995744_1455207745_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject aBE002203_FoamDetecMonitoring = _arguments[0] as EDDEnumerated16DataObject;
              EDDEnumerated16DataObject aBE002205_AssignHARTSignals = _arguments[1] as EDDEnumerated16DataObject;
            
            
            calcInfo.CheckArgument (aBE002203_FoamDetecMonitoring);
            calcInfo.CheckArgument (aBE002205_AssignHARTSignals);
            
        Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_472995744_1455207745_1");
            // Items 1 and 2 use the identical test, FoamDetecMonitoring equal to 33006, so they
            // are always shown or hidden together.
            if (aBE002203_FoamDetecMonitoring.Value == 33006)
            {
                eDDMenuDataObject.SetItemValidity(1, true);
                eDDMenuDataObject.SetItemPrintability(1, true);   
           }
            else
            {
                eDDMenuDataObject.SetItemValidity(1, false);
                eDDMenuDataObject.SetItemPrintability(1, false);   
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");
              
        Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_472995744_1455207745_1");
            if (aBE002203_FoamDetecMonitoring.Value == 33006)
            {
                eDDMenuDataObject.SetItemValidity(2, true);
                eDDMenuDataObject.SetItemPrintability(2, true);   
           }
            else
            {
                eDDMenuDataObject.SetItemValidity(2, false);
                eDDMenuDataObject.SetItemPrintability(2, false);   
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");
              
        Log.Debug(this, "Dependency:IsFoamDetecMonitoringOnAndAssignHARTVariablesYes started to change menu item visibility from Online_FoamDetectionFMR6xB_472995744_1455207745_1");
            // Item 3 needs both values at once. Monitoring 33006 with AssignHARTSignals 0 shows
            // items 1 and 2 but hides item 3. AssignHARTSignals 33138 with any other monitoring
            // value hides all three items.
            if (aBE002205_AssignHARTSignals.Value == 33138 && aBE002203_FoamDetecMonitoring.Value == 33006)
            {
                eDDMenuDataObject.SetItemValidity(3, true);
                eDDMenuDataObject.SetItemPrintability(3, true);   
           }
            else
            {
                eDDMenuDataObject.SetItemValidity(3, false);
                eDDMenuDataObject.SetItemPrintability(3, false);   
            }
            // This is the third "MenuItems" report in one calculation, one after each item rule.
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");
        }
    }
}
