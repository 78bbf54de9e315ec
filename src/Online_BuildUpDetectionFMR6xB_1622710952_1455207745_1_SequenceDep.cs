/*
 * Runs a guided sequence for build-up detection whose handled pages are Minus, Plus,
 * HART_Variables and Empty. On each run, DoCalculate reads three arguments. If calcInfo reports
 * them unavailable, it disables every button and stops. Otherwise it sets the validity of items 1
 * and 2 from the monitoring and HART-assignment values, sets up Previous, Next and Abort for
 * CurrentPage, and turns a pressed button into a page jump. OnCurrentPageChanged sets the button
 * faces once while the sequence sits on Minus. OnParameterWritten pauses after each device
 * parameter write.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ENUMs;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.CommonDataTypes.ValueContents;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.CommLayer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Bindings;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using System.Threading;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// long_label: Build Up Detection FMR6xB 
    /// </summary>
    public class Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Flag which determines if the key navigation (left button and F1) are beeing initialized.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared on every Next press that has button.Start set, on the Minus, Plus and
        /// HART_Variables pages; read only in the jump condition of the Minus page.
        /// </summary>
        private bool WriteParameterFlag;

        /// <summary>	Do Calculate </summary>
        /// <param name="reason">reason of the calculation </param>
        /// <param name="button">information about the button pressed to call up this method</param>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The argument order is fixed: 0 is pulses per level unit as a float, 1 is the
            // build-up monitoring on/off value, and 2 is the assign HART variables value.
            EDDFloatDataObject ID_Pulses_per_lev_unit = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject ID_Build_Up_Mon = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ID_Assign_HART_Variables = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetectionFMR6xB");
            calcInfo.CheckArgument(ID_Pulses_per_lev_unit);
            calcInfo.CheckArgument(ID_Build_Up_Mon);
            calcInfo.CheckArgument(ID_Assign_HART_Variables);
            // If any argument is unavailable, all three buttons are disabled and neither the
            // validity rules nor the page logic run, so the user cannot move through the sequence
            // in this state.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            Log.Debug(this, "Dependency:IsBuildUpMonitoringOn started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1");
            // Item 1 is valid only while build-up monitoring is On; any other value makes it
            // invalid.
            if (ID_Build_Up_Mon.Value == (UInt16)e_OnOff.On)
            {
                SetItemValidity(1, true);
            }
            else
            {
                SetItemValidity(1, false);
            }
            Log.Debug(this, "Dependency:IsBuildUpMonitoringOnAndAssignHARTVariablesYes started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1");
            // Item 2 needs both conditions. For example, HART assignment Yes with monitoring Off
            // still leaves it invalid, and so does monitoring On with assignment not Yes.
            if (ID_Assign_HART_Variables.Value == (UInt16)e_AssignHARTVariables.Yes && ID_Build_Up_Mon.Value == (UInt16)e_OnOff.On)
            {
                SetItemValidity(2, true);
            }
            else
            {
                SetItemValidity(2, false);
            }
            Abort.Enable(); //[NOTE] Default value if nothing is defined in case statement.
            // Each case first sets the button faces and states for its page. It then acts on the
            // pressed button, if any. When button is null only the faces change and no jump is
            // made.
            switch (CurrentPage)
            {
                // Minus is the entry page, so Previous is both hidden and disabled here.
                case (ushort)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.Minus:
                    Previous.Hide();
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    // Next begins disabled, and only the check below can enable it.
                    Next.Disable();
                    // Next is enabled when monitoring is Off, or when it is On and pulses per
                    // level unit is above zero. Example: On with 0 keeps Next disabled, On with
                    // 2.5 enables it, and Off enables it whatever the pulses value is. The single
                    // | evaluates both sides but gives the same boolean OR.
                    if (((ID_Pulses_per_lev_unit.Value > (float)0) && (ID_Build_Up_Mon.Value == (UInt16)e_OnOff.On)) | (ID_Build_Up_Mon.Value != (UInt16)e_OnOff.On))
                    {
                        Next.Enable();
                    }
                    if (button != null)
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // A Next press acts only when button.Start is true; otherwise the
                                // case just breaks.
                                if (button.Start)
                                {
                                    this.WriteParameterFlag = false;
                                    // The flag has just been cleared, so the jump to Plus happens
                                    // under the same condition that enabled Next above. A press
                                    // while that condition fails leaves the sequence on Minus.
                                    if ((this.WriteParameterFlag) || ((ID_Pulses_per_lev_unit.Value > (float)0) && (ID_Build_Up_Mon.Value == (UInt16)e_OnOff.On)) || (ID_Build_Up_Mon.Value != (UInt16)e_OnOff.On))
                                    {
                                        JumpTo((ushort)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.Plus);
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                // Abort on the entry page jumps to Minus itself, so the page does
                                // not change.
                                JumpTo((ushort)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.Minus);
                                break;
                        }
                    break;
                // Plus and HART_Variables set the same faces and handle buttons the same way:
                // Previous and Next are shown and enabled, Next moves forward, Previous moves
                // back, and Abort returns to Minus.
                case (ushort)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.Plus:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    this.WriteParameterFlag = false;
                                    // The page after this one is chosen by JumpToNext, not named
                                    // here.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            case EButtonType.Abort:
                                JumpTo((ushort)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.Minus);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    break;
                case (ushort)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.HART_Variables:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    this.WriteParameterFlag = false;
                                    JumpToNext();
                                    return;
                                }
                                break;
                            case EButtonType.Abort:
                                JumpTo((ushort)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.Minus);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    break;
                // Empty is the closing page. Abort takes the confirm icon, a finish label and
                // empty help text, while Next is disabled and hidden, so Previous and Abort are
                // the only ways off this page.
                case (ushort)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.Empty:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a5ac9be5-94c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Disable();
                    Next.Hide();
                    if (button != null)
                        switch (button.Type)
                        {
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            case EButtonType.Abort:
                                // The finish button also jumps back to Minus, the same target as
                                // Abort on every other page.
                                JumpTo((ushort)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.Minus);
                                break;
                        }
                    break;
            }
        }

        /// <summary>
        /// Runs the button setup at most once per instance. It fires the first time a page change
        /// reports Minus as both the old and new page. _IsInitializationOfButtonsDone then blocks
        /// any repeat, and the base handler runs afterwards in every case.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            //[NOTE] Initialization of the key navigation (left button or F1).
            if ((oldNumber == (int)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.Minus) && (newNumber == (int)Online_BuildUpDetectionFMR6xB_1622710952_1455207745_1.Minus) && !_IsInitializationOfButtonsDone)
            {
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5ac9be5-94c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                // All three buttons start disabled; DoCalculate later sets their state for the
                // current page.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                this._IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handler runs before the delay, so its work is done before the thread is
            // blocked.
            base.OnParameterWritten(parameter, buttonType, success);
            // parameter must implement IDataObjectFlagsWritable, or this cast throws
            // InvalidCastException. Writes to objects that are not device parameters skip the
            // delay.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                //[CAUTION]: This delay is just in order to let the previous dd command to be executed in FDT2.
                //           Removing this sleep will probably hang the DevicePlugin of the FDT2 framework!
                System.Threading.Thread.Sleep(2500);
            }
        }

        #region Hook-Code
        bool _preventRecursion;
        #endregion
    }
}
