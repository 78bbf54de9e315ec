/*
 * Sets the item visibility and printability of device menus, and the image path of pages, from
 * current device parameter values. Each class derives from AttributeDependency and overrides
 * DoCalculate, which casts this.DataObject to the menu or image object it changes and casts
 * entries of _arguments, by position, to the typed parameter objects it reads. The classes that
 * read parameters pass each one to calcInfo.CheckArgument before reading it, change the attribute,
 * then pass the result to calcInfo.CheckAttribute with the attribute name "MenuItems" or "Path".
 * The help-area classes read no arguments and only turn off printing of one fixed item index. No
 * state is shared between classes; each works only on its own DataObject and arguments.
 */
using System.Drawing;
using System.Diagnostics;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Serialization.XML.V1.Data.Atomic;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Execution;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Algorithm.Algorithms;
using CoDIA.Extension.Frameworks.DataObjects.Config;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.EDDMethodGroups;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Configuration;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Infrastructure.Serialization.XML.V1.Data;
using CoDIA.Infrastructure.Serialization.XML.V1.Data.Framework;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Turns off printing of item index 4 on every calculation, whatever the parameter values. The
    /// offline counterpart below uses index 3, so item indexes belong to each menu and must not be
    /// copied between the pair.
    /// </summary>
    public class Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate ( CalcInfo calcInfo )
        {
            // The direct cast throws InvalidCastException if the dependency is attached to
            // anything other than a menu data object.
            EDDMenuDataObject obj_0 = (EDDMenuDataObject) this.DataObject;
            obj_0.SetItemPrintability(4, false);
        }
    }
    /// <summary>
    /// Offline counterpart of the class above, with item index 3 instead of 4; it turns printing
    /// off with no condition and no argument checks.
    /// </summary>
    public class Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1289176631_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate ( CalcInfo calcInfo )
        {
            EDDMenuDataObject obj_0 = (EDDMenuDataObject) this.DataObject;
            obj_0.SetItemPrintability(3, false);
        }
    }
    /// <summary>
    /// Shows menu item 0 only when the single byte argument is exactly 1. Any other value,
    /// including 0 or 2, hides it.
    /// </summary>
    public class Online_InfoDisplayBluetooth_1347719916_1902667312_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDMenuDataObject obj_0 = (EDDMenuDataObject) this.DataObject;
            // Position 0 of _arguments must hold a U8 data object; a different type makes the cast
            // throw.
            EDDU8DataObject obj_1 = (EDDU8DataObject) this._arguments[0];
            // The argument is handed to calcInfo before its Value is read.
            calcInfo.CheckArgument(obj_1);
            Log.Debug(this, @"Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_InfoDisplayBluetooth_1347719916_1902667312_1");
            // Validity and printability are always set together, so the item is never printed
            // while hidden or hidden from print while shown.
            if((bool) (obj_1.Value == 1) == true)
            {
                obj_0.SetItemValidity(0, true);
                obj_0.SetItemPrintability(0, true);
            }
            else
            {
                obj_0.SetItemValidity(0, false);
                obj_0.SetItemPrintability(0, false);
            }
            // The attribute name must read exactly "MenuItems", the same as in the other menu
            // dependencies.
            calcInfo.CheckAttribute(obj_0, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InfoDisplayBluetooth");
        }
    }
    /// <summary>
    /// Chooses a page logo from bit tests on two 32-bit bit-enumerated arguments. Later branches
    /// overwrite Path set by earlier ones, but the bit conditions below never let two branches
    /// match at once. If none match, Path keeps whatever value it had before.
    /// </summary>
    public class SILLockingApplicationParameter_1357682039_1226187659_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDImageDataObject obj_0 = (EDDImageDataObject) this.DataObject;
            // The first argument is read only by the last branch; the first three depend on the
            // second argument alone.
            EDDBitEnumerated32DataObject obj_1 = (EDDBitEnumerated32DataObject) this._arguments[0];
            EDDBitEnumerated32DataObject obj_2 = (EDDBitEnumerated32DataObject) this._arguments[1];
            calcInfo.CheckArgument(obj_1);
            calcInfo.CheckArgument(obj_2);
            Log.Debug(this, @"Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockingApplicationParameter_1357682039_1226187659_1");
            // Bit 8 set and bit 16 clear in the second argument. For example, Value 8 or 12
            // selects the first logo, while 24 fails here because bit 16 is also set.
            if((bool) (((obj_2.Value & 16) != 16) && (((obj_2.Value & 8) == 8) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"Medium_SIL_Logo.svg");
            }
            Log.Debug(this, @"Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockingApplicationParameter_1357682039_1226187659_1");
            // Both bits 8 and 16 set, e.g. Value 24 or 31; exactly the case the branch above
            // excludes.
            if((bool) ((((obj_2.Value & 8) == 8) && ((obj_2.Value & 16) == 16)) == true) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"Medium_WHG_SIL_Logo.svg");
            }
            Log.Debug(this, @"Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockingApplicationParameter_1357682039_1226187659_1");
            // Bit 16 set and bit 8 clear, e.g. Value 16 or 20.
            if((bool) (((obj_2.Value & 8) != 8) && (((obj_2.Value & 16) == 16) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"Medium_WHG_Logo.svg");
            }
            Log.Debug(this, @"Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockingApplicationParameter_1357682039_1226187659_1");
            // Requires both bits 8 and 16 clear in the second argument and bit 32 set in the
            // first. Example: second 0 and first 32 gives this logo; second 0 and first 0 matches
            // no branch, so Path is left unchanged.
            if((bool) ((((obj_2.Value & 8) != 8) && ((obj_2.Value & 16) != 16)) && (((obj_1.Value & 32) == 32) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"Medium_Heartbeat_small_.svg");
            }
            // Called even when no branch changed Path.
            calcInfo.CheckAttribute(obj_0, "Path");
            Log.Debug(this, @"Image Dependencies of menu SILLockingApplicationParameter");
        }
    }
    /// <summary>
    /// Turns printing of item 3 off on every calculation; no arguments are read and CheckAttribute
    /// is not called.
    /// </summary>
    public class Online_SILLockingApplicationParameter_HelpArea_1357682039_1226187659_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate ( CalcInfo calcInfo )
        {
            EDDMenuDataObject obj_0 = (EDDMenuDataObject) this.DataObject;
            obj_0.SetItemPrintability(3, false);
        }
    }
    /// <summary>
    /// Picks between two images from one 16-bit argument. The two conditions are exact opposites,
    /// so Path is always set and exactly one branch runs.
    /// </summary>
    public class MeasurementAdjustsSolid_1390087738_962483123_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDImageDataObject obj_0 = (EDDImageDataObject) this.DataObject;
            EDDU16DataObject obj_1 = (EDDU16DataObject) this._arguments[0];
            calcInfo.CheckArgument(obj_1);
            Log.Debug(this, @"Dependency:IsNotDeviceFMRx0B started to change image path of page MeasurementAdjustsSolid_1390087738_962483123_1");
            // Every value except 4574 takes this branch, including 0.
            if((bool) (obj_1.Value != 4574) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"2_2_Sol_EDD_43.svg");
            }
            Log.Debug(this, @"Dependency:IsDeviceFMRx0B started to change image path of page MeasurementAdjustsSolid_1390087738_962483123_1");
            // Only the exact value 4574 selects this image; the branch above has already run for
            // every other value.
            if((bool) (obj_1.Value == 4574) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"2_2_Sol_EDD.svg");
            }
            calcInfo.CheckAttribute(obj_0, "Path");
            Log.Debug(this, @"Image Dependencies of menu MeasurementAdjustsSolid");
        }
    }
    /// <summary>
    /// Index 7 is cleared on every calculation, the same index as the offline variant below.
    /// </summary>
    public class Online_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate ( CalcInfo calcInfo )
        {
            EDDMenuDataObject obj_0 = (EDDMenuDataObject) this.DataObject;
            obj_0.SetItemPrintability(7, false);
        }
    }
    /// <summary>
    /// Same as the online class above: item 7 is made unprintable with no condition.
    /// </summary>
    public class Offline_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate ( CalcInfo calcInfo )
        {
            EDDMenuDataObject obj_0 = (EDDMenuDataObject) this.DataObject;
            obj_0.SetItemPrintability(7, false);
        }
    }
    /// <summary>
    /// Chooses a page image from four enumerated arguments. Every branch requires the first
    /// argument to equal 32909, and the second argument picks a group: 4492 defers to the third
    /// argument, 4491 to the fourth, and 4328, 5016, 5017 and 4493 each pick one image directly.
    /// The constants compared never overlap, so at most one branch matches. If none match, Path is
    /// not changed.
    /// </summary>
    public class ConfigureFlowType_1397165629_1314925769_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDImageDataObject obj_0 = (EDDImageDataObject) this.DataObject;
            // The four arguments are distinguished only by position in _arguments; reordering them
            // changes which test applies to which parameter.
            EDDEnumerated16DataObject obj_1 = (EDDEnumerated16DataObject) this._arguments[0];
            EDDEnumerated16DataObject obj_2 = (EDDEnumerated16DataObject) this._arguments[1];
            EDDEnumerated16DataObject obj_3 = (EDDEnumerated16DataObject) this._arguments[2];
            EDDEnumerated16DataObject obj_4 = (EDDEnumerated16DataObject) this._arguments[3];
            calcInfo.CheckArgument(obj_1);
            calcInfo.CheckArgument(obj_2);
            calcInfo.CheckArgument(obj_3);
            calcInfo.CheckArgument(obj_4);
            Log.Debug(this, @"Dependency:IsKhafagiVenturiFlume started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            // This and the next nine branches apply only when the second argument is 4492 and
            // choose by the third argument. For example, first 32909, second 4492, third 4994
            // gives the IsoVenturi image; third 4551 gives the KafagiVenturi image.
            if((bool) ((((obj_3.Value == 4551) && ((obj_2.Value == 4492) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"KafagiVenturi.svg");
            }
            Log.Debug(this, @"Dependency:IsIsoVenturiFlume started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_3.Value == 4994) && ((obj_2.Value == 4492) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"IsoVenturi.svg");
            }
            Log.Debug(this, @"Dependency:IsCutthroatFlume started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_3.Value == 4511) && ((obj_2.Value == 4492) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"D_CutthroatFlume.svg");
            }
            Log.Debug(this, @"Dependency:IsHFlume started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_3.Value == 4506) && ((obj_2.Value == 4492) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"H-Flume.svg");
            }
            Log.Debug(this, @"Dependency:IsLeopoldLagcoFlume started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_3.Value == 4510) && ((obj_2.Value == 4492) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"LeopoldLagcoFlume.svg");
            }
            Log.Debug(this, @"Dependency:IsPalmerBowlusFlume started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_3.Value == 4997) && ((obj_2.Value == 4492) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"PalmerBowlusFlume.svg");
            }
            Log.Debug(this, @"Dependency:IsParshallFlume started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_3.Value == 4996) && ((obj_2.Value == 4492) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"ParshallFlumeISCO.svg");
            }
            Log.Debug(this, @"Dependency:IsRectangularFlume started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_3.Value == 4503) && ((obj_2.Value == 4492) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"D_RectangularFlumeISO4359.svg");
            }
            Log.Debug(this, @"Dependency:IsTrapezoidalFlume started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_3.Value == 4504) && ((obj_2.Value == 4492) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"D_TrapezoidalFlumeISO4359.svg");
            }
            Log.Debug(this, @"Dependency:IsUShapedFlume started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_3.Value == 4505) && ((obj_2.Value == 4492) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"D_U-ShapedFlume.svg");
            }
            Log.Debug(this, @"Dependency:IsFlowLinearizationTypePipeManning started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            // These three branches ignore the third and fourth arguments and choose only by the
            // second.
            if((bool) ((((obj_2.Value == 4328) && (obj_1.Value == 32909)) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"Pipe_profile_type.svg");
            }
            Log.Debug(this, @"Dependency:IsFlowLinearizationTypeRatiometricFormula started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_2.Value == 5016) && (obj_1.Value == 32909)) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"RatiometricFormula.svg");
            }
            Log.Debug(this, @"Dependency:IsFlowLinearizationTypeStandardFormula started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_2.Value == 5017) && (obj_1.Value == 32909)) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"StandardFormula.svg");
            }
            Log.Debug(this, @"Dependency:IsBroadCrestedISO3846Weir started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            // This and the next four branches apply only when the second argument is 4491 and
            // choose by the fourth argument. For example, first 32909, second 4491, fourth 5013
            // gives the thin-plate rectangular image; the third argument has no effect here.
            if((bool) ((((obj_4.Value == 4515) && ((obj_2.Value == 4491) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"D_Broad-crested+weir+ISO+3846.svg");
            }
            Log.Debug(this, @"Dependency:IsRectangularISO1438Weir started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_4.Value == 5013) && ((obj_2.Value == 4491) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"D_Thin-plate+rectangular+ISO+1438.svg");
            }
            Log.Debug(this, @"Dependency:IsRoundCrestedISO4374Weir started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_4.Value == 4514) && ((obj_2.Value == 4491) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"D_Round-crested_horizontal_ISO.svg");
            }
            Log.Debug(this, @"Dependency:IsTrapezoidalWeir started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_4.Value == 4555) && ((obj_2.Value == 4491) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"D_Trapezoidal+weir.svg");
            }
            Log.Debug(this, @"Dependency:IsTriangularISO1438Weir started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            if((bool) ((((obj_4.Value == 5015) && ((obj_2.Value == 4491) && (obj_1.Value == 32909))) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"D_Thin-plate+triangular+ISO+1438.svg");
            }
            Log.Debug(this, @"Dependency:IsFlowLinearizationTypeTable started to change image path of page ConfigureFlowType_1397165629_1314925769_1");
            // Last branch, again chosen by the second argument alone, with value 4493.
            if((bool) ((((obj_2.Value == 4493) && (obj_1.Value == 32909)) == true)) == true)
            {
                obj_0.Path = new LocalizedImageValue("ImageResources" ,"LinTableSelPoint_EDD.svg");
            }
            // Runs even if no branch matched, for example when the first argument is not 32909.
            calcInfo.CheckAttribute(obj_0, "Path");
            Log.Debug(this, @"Image Dependencies of menu ConfigureFlowType");
        }
    }
    /// <summary>
    /// Same logic as the Bluetooth menu class above, driven by a different byte argument. Item 0 is
    /// shown and printable only when that argument equals 1; otherwise it is hidden and not
    /// printed.
    /// </summary>
    public class Online_InfoElectronics_1400381633_1902667312_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDMenuDataObject obj_0 = (EDDMenuDataObject) this.DataObject;
            EDDU8DataObject obj_1 = (EDDU8DataObject) this._arguments[0];
            calcInfo.CheckArgument(obj_1);
            Log.Debug(this, @"Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_InfoElectronics_1400381633_1902667312_1");
            // Any value other than exactly 1 hides item 0, so a value of 2 hides it just as 0
            // does.
            if((bool) (obj_1.Value == 1) == true)
            {
                obj_0.SetItemValidity(0, true);
                obj_0.SetItemPrintability(0, true);
            }
            else
            {
                obj_0.SetItemValidity(0, false);
                obj_0.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(obj_0, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu InfoElectronics");
        }
    }
}
