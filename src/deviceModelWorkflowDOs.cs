using System.Drawing;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The DependencyClass for ReadOnlyMenu Online_Heartbeat20_1455207745_1710040011_1, calculating the menu item visibility for the menu item MenuItems.
    /// 
    /// </summary>
    /// <remarks>
    /// This class is an auto generated class, but can be adjusted/modified.
    /// </remarks>
    public class Online_Heartbeat20_1455207745_1710040011_1_MenuItemsList_GlobalDep : AttributeDependency {

        /// <summary>
        /// Executed after start up and if an argument changed.
        /// !!! Do not change the method signature !!!
        /// </summary>
        /// <param name="calcInfo"> Supplies information about the current call of DoCalculate.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference to the working DO and all Arguments.
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            // Arguments are read by position. Index 0 must be the software option and index 1 the
            // medium type, in the order the dependency supplies them. Swapping them would cast the
            // wrong object.
            EDDBitEnumerated32DataObject varSwOption = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject varMediumType = _arguments[1] as EDDEnumerated16DataObject;

            // Check if all parameters are successfully resolved.
            calcInfo.CheckArgument(varSwOption);
            // Both arguments are checked before any Value is read in the conditions below.
            calcInfo.CheckArgument(varMediumType);


            // Log message for startup sequence.
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_1455207745_1710040011_1");

            // Only bit 32 is masked, so other set bits do not matter. For example, a value of 33
            // shows item 0, and a value of 64 hides it.
            if ((varSwOption.Value & 32) == 32)
            {
                // Validity and printability are always set to the same value, so a hidden item is
                // also left out of printouts.
                me.SetItemValidity(0, true); // menu item index for HeartbeatVerification
                me.SetItemPrintability(0, true);
            }
			else
			{
				me.SetItemValidity(0, false); // menu item index for HeartbeatVerification
				me.SetItemPrintability(0, false);
			}
            // The MenuItems attribute is reported after each item block, not once at the end, so
            // every item change is checked as soon as it is made.
            calcInfo.CheckAttribute(me, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            // Log message for startup sequence.
            Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_1455207745_1710040011_1");

            // Only bit 64 is masked. A value of 96 shows items 0 and 1, while a value of 32 hides
            // item 1.
            if ((varSwOption.Value & 64) == 64)
            {
                me.SetItemValidity(1, true); // menu item index for HeartbeatMonitoringAvailable
                me.SetItemPrintability(1, true);
            }
			else
			{
				me.SetItemValidity(1, false); // menu item index for HeartbeatMonitoringAvailable
				me.SetItemPrintability(1, false);
			}
            calcInfo.CheckAttribute(me, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            // Log message for startup sequence.
            Log.Debug(this, "Dependency:IsHeartbeatMonAvailAndMediumTypeLiquid started to change menu item visibility from Online_Heartbeat20_1455207745_1710040011_1");

            // Item 2 needs bit 64 and a medium type other than 33080. With a software option of 96
            // and a medium of 33080, items 0, 1 and 3 are shown and item 2 is hidden. With any
            // other medium, all four are shown.
            if ((64 == (varSwOption.Value & 64)) && ((int)33080 != varMediumType.Value))
            {
                me.SetItemValidity(2, true); // menu item index for HeartbeatMonAvailAndMediumTypeLiquid
                me.SetItemPrintability(2, true);
            }
			else
			{
				me.SetItemValidity(2, false); // menu item index for HeartbeatMonAvailAndMediumTypeLiquid
				me.SetItemPrintability(2, false);
			}
            calcInfo.CheckAttribute(me, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            // Log message for startup sequence.
            Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_1455207745_1710040011_1");

            // Item 3 uses the same test as item 1, so the two are always shown or hidden together.
            if ((varSwOption.Value & 64) == 64)
            {
                me.SetItemValidity(3, true); // menu item index for HeartbeatMonitoringAvailable
                me.SetItemPrintability(3, true);
            }
			else
			{
				me.SetItemValidity(3, false); // menu item index for HeartbeatMonitoringAvailable
				me.SetItemPrintability(3, false);
			}
            calcInfo.CheckAttribute(me, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
        }

    } // class


} // namespace ZenbeFen.Components.CoDIA.DeviceModel

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The DependencyClass for ImageParameter SILBTLocking_1494505165_1226187659_1, calculating the path for the Image.
    /// 
    /// </summary>
    /// <remarks>
    /// This class is an auto generated class, but can be adjusted/modified.
    /// </remarks>
    public class SILBTLocking_1494505165_1226187659_1_Image_GlobalDep : AttributeDependency {

        /// <summary>
        /// Executed after start up and if an argument changed.
        /// !!! Do not change the method signature !!!
        /// </summary>
        /// <param name="calcInfo"> Supplies information about the current call of DoCalculate.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference to the working DO and all Arguments.
            EDDImageDataObject me = this.DataObject as EDDImageDataObject;
            // Index 0 must be the software option and index 1 the hardware option. Bit 32 is read
            // from the first argument, while bits 8 and 16 are read from the second.
            EDDBitEnumerated32DataObject varSwOption = _arguments[0] as EDDBitEnumerated32DataObject;
            // Because this is an "as" cast, an argument of another type yields null instead of
            // throwing. That null is what the CheckArgument calls below receive.
            EDDBitEnumerated32DataObject varHardwareOption = _arguments[1] as EDDBitEnumerated32DataObject;

            // Check if all parameters are successfully resolved.
            calcInfo.CheckArgument(varSwOption);
            // Both arguments are checked before any Value is read in the conditions below.
            calcInfo.CheckArgument(varHardwareOption);


			// Log message for startup sequence.
					Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILBTLocking_1494505165_1226187659_1");

			// These four ifs have no else, so if more than one matched, the last would win. Their
			// bit-8/bit-16 tests rule each other out, so at most one path is set per call. For
			// example, a hardware value of 24 has both bits set, and only the WHG_SIL logo at 148
			// applies.
			if((16 != (varHardwareOption.Value & 16)) && (8 == (varHardwareOption.Value & 8)))
				me.Path = new LocalizedImageValue("ImageResources","Medium_SIL_Logo.svg");
			// Log message for startup sequence.
					Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILBTLocking_1494505165_1226187659_1");

			if((8 == (varHardwareOption.Value & 8)) && (16 == (varHardwareOption.Value & 16)))
				me.Path = new LocalizedImageValue("ImageResources","Medium_WHG_SIL_Logo.svg");
			// Log message for startup sequence.
					Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILBTLocking_1494505165_1226187659_1");

			if((8 != (varHardwareOption.Value & 8)) && (16 == (varHardwareOption.Value & 16)))
				me.Path = new LocalizedImageValue("ImageResources","Medium_WHG_Logo.svg");
			// Log message for startup sequence.
					Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILBTLocking_1494505165_1226187659_1");

			// This branch applies only when bits 8 and 16 of the hardware option are both clear
			// and bit 32 of the software option is set. If all three bits are clear, no branch
			// matches and Path keeps whatever value it held before this call.
			if((8 != (varHardwareOption.Value & 8)) && (16 != (varHardwareOption.Value & 16)) && (32 == (varSwOption.Value & 32)))
				me.Path = new LocalizedImageValue("ImageResources","Medium_Heartbeat_small_.svg");

            // This is reported once, after every branch has run, so a single Path value is checked
            // however many conditions were tested above.
            calcInfo.CheckAttribute(me, "Path");
            // write some debug messages
            Log.Debug(this, "Image Dependencies of menu SILBTLocking");
        }



    } // class


} // namespace ZenbeFen.Components.CoDIA.DeviceModel

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The DependencyClass for ImageParameter SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1, calculating the path for the Image.
    /// 
    /// </summary>
    /// <remarks>
    /// This class is an auto generated class, but can be adjusted/modified.
    /// </remarks>
    public class SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image_GlobalDep : AttributeDependency {

        /// <summary>
        /// Executed after start up and if an argument changed.
        /// !!! Do not change the method signature !!!
        /// </summary>
        /// <param name="calcInfo"> Supplies information about the current call of DoCalculate.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference to the working DO and all Arguments.
            EDDImageDataObject me = this.DataObject as EDDImageDataObject;
            // This is the only argument, so the image choice depends on the medium type alone.
            EDDEnumerated16DataObject varMediumType = _arguments[0] as EDDEnumerated16DataObject;

            // Check if all parameters are successfully resolved.
            calcInfo.CheckArgument(varMediumType);


			// Log message for startup sequence.
					Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1");

			// The conditions at 202 and 207 are exact complements on the same value, so exactly
			// one image path is assigned on every call.
			if((33080 != varMediumType.Value))
				me.Path = new LocalizedImageValue("ImageResources","2_5_Liq_EmptyDistance.svg");
			// Log message for startup sequence.
					Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1");

			if((33080 == varMediumType.Value))
				me.Path = new LocalizedImageValue("ImageResources","2_5_Sol_EmptyDistance.svg");

            // The Path attribute is reported once, after the single path has been chosen.
            calcInfo.CheckAttribute(me, "Path");
            // write some debug messages
            Log.Debug(this, "Parameter Image Dependencies of menu SensorFMRDistance20 and parameter EmptyDistance");
        }



    } // class


} // namespace ZenbeFen.Components.CoDIA.DeviceModel

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The DependencyClass for ImageParameter SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1, calculating the path for the Image.
    /// 
    /// </summary>
    /// <remarks>
    /// This class is an auto generated class, but can be adjusted/modified.
    /// </remarks>
    public class SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image_GlobalDep : AttributeDependency {

        /// <summary>
        /// Executed after start up and if an argument changed.
        /// !!! Do not change the method signature !!!
        /// </summary>
        /// <param name="calcInfo"> Supplies information about the current call of DoCalculate.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference to the working DO and all Arguments.
            EDDImageDataObject me = this.DataObject as EDDImageDataObject;
            // This is the only argument, so the image choice depends on the medium type alone.
            EDDEnumerated16DataObject varMediumType = _arguments[0] as EDDEnumerated16DataObject;

            // Check if all parameters are successfully resolved.
            calcInfo.CheckArgument(varMediumType);


			// Log message for startup sequence.
					Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1");

			// The conditions at 251 and 256 are exact complements on the same value, so exactly
			// one image path is assigned on every call.
			if((33080 != varMediumType.Value))
				me.Path = new LocalizedImageValue("ImageResources","2_5_Liq_UpperBlankArea.svg");
			// Log message for startup sequence.
					Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1");

			if((33080 == varMediumType.Value))
				me.Path = new LocalizedImageValue("ImageResources","2_5_Sol_UpperBlankArea.svg");

            // The Path attribute is reported once, after the single path has been chosen.
            calcInfo.CheckAttribute(me, "Path");
            // write some debug messages
            Log.Debug(this, "Parameter Image Dependencies of menu SensorFMRDistance20 and parameter HighBlockDistance");
        }



    } // class


} // namespace ZenbeFen.Components.CoDIA.DeviceModel

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The DependencyClass for ReadOnlyMenu Online_Properties20_1558663853_170615270_1, calculating the menu item visibility for the menu item MenuItems.
    /// 
    /// </summary>
    /// <remarks>
    /// This class is an auto generated class, but can be adjusted/modified.
    /// </remarks>
    public class Online_Properties20_1558663853_170615270_1_MenuItemsList_GlobalDep : AttributeDependency {

        /// <summary>
        /// Executed after start up and if an argument changed.
        /// !!! Do not change the method signature !!!
        /// </summary>
        /// <param name="calcInfo"> Supplies information about the current call of DoCalculate.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference to the working DO and all Arguments.
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            // This is the only argument, and only bits 32 and 64 of it are examined.
            EDDBitEnumerated32DataObject varSwOption = _arguments[0] as EDDBitEnumerated32DataObject;

            // Check if all parameters are successfully resolved.
            calcInfo.CheckArgument(varSwOption);


            // Log message for startup sequence.
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Properties20_1558663853_170615270_1");

            // Both bits must be set, so the masked value must contain 96. A value of 32 or 64
            // alone hides item 0, while 96 or 127 shows it.
            if ((32 == (varSwOption.Value & 32)) && (64 == (varSwOption.Value & 64)))
            {
                me.SetItemValidity(0, true); // menu item index for HBs
                me.SetItemPrintability(0, true);
            }
			else
			{
				me.SetItemValidity(0, false); // menu item index for HBs
				me.SetItemPrintability(0, false);
			}
            // Item 0 is the only item this dependency changes, so a single report is enough.
            calcInfo.CheckAttribute(me, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
        }

    } // class


} // namespace ZenbeFen.Components.CoDIA.DeviceModel

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The DependencyClass for ReadOnlyMenu Offline_Properties20_1558663853_170615270_1, calculating the menu item visibility for the menu item MenuItems.
    /// 
    /// </summary>
    /// <remarks>
    /// This class is an auto generated class, but can be adjusted/modified.
    /// </remarks>
    public class Offline_Properties20_1558663853_170615270_1_MenuItemsList_GlobalDep : AttributeDependency {

        /// <summary>
        /// Executed after start up and if an argument changed.
        /// !!! Do not change the method signature !!!
        /// </summary>
        /// <param name="calcInfo"> Supplies information about the current call of DoCalculate.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference to the working DO and all Arguments.
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            // This is the only argument, and only bits 32 and 64 of it are examined.
            EDDBitEnumerated32DataObject varSwOption = _arguments[0] as EDDBitEnumerated32DataObject;

            // Check if all parameters are successfully resolved.
            calcInfo.CheckArgument(varSwOption);


            // Log message for startup sequence.
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Offline_Properties20_1558663853_170615270_1");

            // This uses the same rule as the online menu. Item 0 is shown only when both bits 32
            // and 64 are set, so the two menus stay consistent only if both are changed together.
            if ((32 == (varSwOption.Value & 32)) && (64 == (varSwOption.Value & 64)))
            {
                me.SetItemValidity(0, true); // menu item index for HBs
                me.SetItemPrintability(0, true);
            }
			else
			{
				me.SetItemValidity(0, false); // menu item index for HBs
				me.SetItemPrintability(0, false);
			}
            // Item 0 is the only item this dependency changes, so a single report is enough.
            calcInfo.CheckAttribute(me, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
        }

    } // class


} // namespace ZenbeFen.Components.CoDIA.DeviceModel

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The DependencyClass for ReadOnlyMenu Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1, calculating the menu item visibility for the menu item MenuItems.
    /// 
    /// </summary>
    /// <remarks>
    /// This class is an auto generated class, but can be adjusted/modified.
    /// </remarks>
    public class Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_MenuItemsList_GlobalDep : AttributeDependency {

        /// <summary>
        /// Executed after start up and if an argument changed.
        /// !!! Do not change the method signature !!!
        /// </summary>
        /// <param name="calcInfo"> Supplies information about the current call of DoCalculate.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference to the working DO and all Arguments.
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            // Index 0 drives both items. Index 1 affects only item 2.
            EDDEnumerated16DataObject varMonitoringHARTOutputMode = _arguments[0] as EDDEnumerated16DataObject;
            // Only the item 2 condition reads this argument.
            EDDEnumerated16DataObject varHARTOutputMode = _arguments[1] as EDDEnumerated16DataObject;

            // Check if all parameters are successfully resolved.
            calcInfo.CheckArgument(varMonitoringHARTOutputMode);
            // Both arguments are checked before any Value is read in the conditions below.
            calcInfo.CheckArgument(varHARTOutputMode);


            // Log message for startup sequence.
            Log.Debug(this, "Dependency:IsBuildUpMonitoringOn started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1");

            // The comparison is for exact equality, so any value other than 33006 hides item 1,
            // including a value with extra bits set.
            if (33006 == (varMonitoringHARTOutputMode.Value))
            {
                me.SetItemValidity(1, true); // menu item index for IsBuildUpMonitoringOn
                me.SetItemPrintability(1, true);
            }
			else
			{
				me.SetItemValidity(1, false); // menu item index for IsBuildUpMonitoringOn
				me.SetItemPrintability(1, false);
			}
            calcInfo.CheckAttribute(me, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetectionFMR6xB");
            // Log message for startup sequence.
            Log.Debug(this, "Dependency:IsBuildUpMonitoringOnAndAssignHARTVariablesYes started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1");

            // Item 2 repeats item 1's condition and also needs 33138 in the second argument. Item
            // 2 can therefore only be shown when item 1 is. This method never touches item 0, so
            // item 0 keeps its existing state.
            if (((33138 == (varHARTOutputMode.Value)) && (33006 == (varMonitoringHARTOutputMode.Value))))
            {
                me.SetItemValidity(2, true); // menu item index for IsBuildUpMonitoringOnAndAssignHARTVariablesYes
                me.SetItemPrintability(2, true);
            }
			else
			{
				me.SetItemValidity(2, false); // menu item index for IsBuildUpMonitoringOnAndAssignHARTVariablesYes
				me.SetItemPrintability(2, false);
			}
            // The MenuItems attribute is reported again after item 2, so both item changes are
            // checked.
            calcInfo.CheckAttribute(me, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetectionFMR6xB");
        }

    } // class


} // namespace ZenbeFen.Components.CoDIA.DeviceModel
