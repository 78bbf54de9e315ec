namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
  /// <summary>
  /// Represents the runtime behavior of the EDD-model 'Online_Commissioning20_962483123_1710040011_1_Sequence'.
  /// </summary>
  public partial class Online_Commissioning20_962483123_1710040011_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule 
  {
    private bool _IsInitializationOfButtonsDone = false;
    
    private bool WriteParameterFlag;
    
    private bool _preventRecursion = false;
    
    /// <summary>
    /// Called once the parameter is written. See public method
    /// 'OnParameterWritten(IDataObjectBase, EButtonType, bool)'.
    /// </summary>
    protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success) {
            
      // The base handler runs before the pause, so its effects are visible before the wait starts.
      base.OnParameterWritten(parameter, buttonType, success);
            
      // The cast assumes every written parameter also implements IDataObjectFlagsWritable; any
      // other kind of parameter makes this cast throw. Only device parameters trigger the pause.
      if (((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)(parameter)).IsDeviceParameter) {
                
        // Pause the interface to ensure that the process gets the calculated parameter
        System.Threading.Thread.Sleep(2500);
      }
    }
    
    /// <summary>
    /// Is called once the current page changes. This method must be overridden to change the 
    /// behaviour of the current page.
    /// Use ActivePage to access DD-based implementation of active page.
    /// </summary>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
      // Button setup runs only on the very first entry to page 0, when old and new page are both
      // 0; the flag keeps a later return to page 0 from repeating it.
      if ((((oldNumber == 0) && (newNumber == 0)) 
            && (this._IsInitializationOfButtonsDone == false))) {
        this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
        this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a5ac9be5-94c6-9590-7191-9ec2adad5254", "Cancel", "-", new object[] {
                            }));
        this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9be5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-", new object[] {
                            }));
        this.Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
        this.Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "a5ac9be5-94c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-", new object[] {
                            }));
        this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
        this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-", new object[] {
                            }));
        // All three buttons stay disabled after setup, so the sequence itself must re-enable them
        // before the user can move on or cancel.
        this.Previous.Disable();
        this.Next.Disable();
        this.Abort.Disable();
        this._IsInitializationOfButtonsDone = true;
      }
      // The base handler runs last, after the buttons are configured.
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }
  }
}
