/*
 * Defines rule and dependency classes for device menus. A sequence rule runs a five-page wizard
 * (pages 0 to 4). Each calculation reads three arguments, sets whether pages 1 to 3 are valid from
 * their values, then sets up the Previous, Next and Abort buttons for the current page and moves
 * between pages when a button event arrives. Several attribute dependencies mark one fixed menu
 * item as not printable, one picks an image path from two enumerated arguments, and one does
 * nothing. The wizard's button setup in OnCurrentPageChanged runs at most once per instance, while
 * DoCalculate redoes the per-page setup on every calculation.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.EDD;
using CoDIA.Extension.Services.Logging;
using System;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataLayer;
using CoDIA.Extension.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.Structures;
using CoDIA.Extension.Frameworks.DataObjects.Structures.Grids;
using CoDIA.Extension.Frameworks.DataObjects.Structures.Grids.Layouts.Positional;
using CoDIA.Extension.Frameworks.DataObjects.Structures.Grids.Layouts.Stacked;
using CoDIA.Extension.Frameworks.DataObjects.Structures.Grids.Layouts.TableBased;
using CoDIA.Extension.Frameworks.DataObjects.Structures.Grids.Renderer;
using CoDIA.Extension.Frameworks.DataObjects.Structures.Trees;
using CoDIA.Extension.Frameworks.DataObjects.Structures.Trees.Layouts;
using CoDIA.Extension.Frameworks.DataObjects.Structures.Trees.Layouts.Indented;
using CoDIA.Extension.Frameworks.DataObjects.Structures.Trees.Nodes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDAttributes.Grids;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDAttributes.Trees;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.DataTypes.Codables;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataLayer;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Structures;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Structures.Grids;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Structures.Trees;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.EDDAttributes;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.EDDAttributes.Grids;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.EDDAttributes.Trees;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using Login.Enum;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.ComboBoxes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDAttributes.ComboBoxes;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.EDDAttributes.ComboBoxes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Services.Delegates.BAO;
using CoDIA.Extension.Services.Delegates.Protocols;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Resources;
using CoDIA.Extension.Interfaces.Service.QPC;
using CoDIA.Frameworks.DataObjects.DPL;
using CoDIA.Extension.Interfaces.AMSDataTypes;
using CoDIA.Extension.AMSDataTypes;
using CoDIA.Extension.Interfaces.DataTypes.Codables.AMS;
using CoDIA.Extension.Frameworks.DataObjects.AMS;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.AMS;
using CoDIA.Extension.DataTypes.AMS;
using CoDIA.Extension.Utilities.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Sequence rule for the FoamDetectionFMR6xB menu. It keeps the buttons in step with the
	/// current page and argument values, and it pauses after device parameters are written.
	/// </summary>
	public class Online_FoamDetectionFMR6xB_472995744_1455207745_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		/// <summary>
		/// Set to true after the first button setup in OnCurrentPageChanged. No shown code resets
		/// it, so that setup runs at most once per instance.
		/// </summary>
		private System.Boolean _IsInitializationOfButtonsDone;
		private System.Boolean WriteParameterFlag;
		private System.Boolean _preventRecursion = false;

		/// <summary>
		/// Runs the base handling first, then blocks for device parameters. The direct cast throws
		/// InvalidCastException when the parameter does not implement IDataObjectFlagsWritable.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, Boolean success)
		{
			base.OnParameterWritten(parameter, buttonType, success);

			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms, so whoever triggered the write waits 2.5
				// seconds before this override returns.
				System.Threading.Thread.Sleep(2500);
			}
		}
		
		/// <summary>
		/// Only the first 0-to-0 page change runs the button setup. Later changes, and changes to
		/// any other page, go straight to the base class.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", @"a5ac9be5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", @"f9ac9be5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", @"a5ac9be5-94c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				// All three buttons start disabled. They stay so until a DoCalculate call with all
				// arguments available enables Abort and, depending on the page, Next and Previous.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
	
		/// <summary>
		/// Runs on each recalculation. When button is null, only page validity and button states
		/// are updated and no jump is made. A non-null button with Start set triggers the jump for
		/// its type on the current page.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// The casts to argument types give null on a type mismatch. The availability checks
			// below cover all three arguments.
			var IsHCModulePresent = this._arguments[0] as EDDFloatDataObject;
			var IsFoamDetectionModeEnabled = this._arguments[1] as EDDEnumerated16DataObject;
			var IsFoamDetecMonitoringOnAndAssignHARTVariables = this._arguments[2] as EDDEnumerated16DataObject;
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");
			// All three arguments are checked for availability.
			this.calcInfo.CheckArgument(IsHCModulePresent);
			this.calcInfo.CheckArgument(IsFoamDetectionModeEnabled);
			this.calcInfo.CheckArgument(IsFoamDetecMonitoringOnAndAssignHARTVariables);
			// If any checked argument is unavailable, all three buttons are disabled and no
			// page validity is changed. Page validities keep their last values, and CurrentPage is
			// not evaluated.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			Log.Debug(this, @"Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_472995744_1455207745_1");
			// Pages 1 and 2 share one condition: both are valid only while the second argument
			// equals 33006. Pages 0 and 4 are never touched here.
			if (IsFoamDetectionModeEnabled.Value == 33006)
			{
				this.SetItemValidity(1, true);
			}
			else
			{
				this.SetItemValidity(1, false);
			}
			Log.Debug(this, @"Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_472995744_1455207745_1");
			if (IsFoamDetectionModeEnabled.Value == 33006)
			{
				this.SetItemValidity(2, true);
			}
			else
			{
				this.SetItemValidity(2, false);
			}
			Log.Debug(this, @"Dependency:IsFoamDetecMonitoringOnAndAssignHARTVariablesYes started to change menu item visibility from Online_FoamDetectionFMR6xB_472995744_1455207745_1");
			// Page 3 needs both conditions. For example, a second argument of 33006 and a third of
			// 0 leave pages 1 and 2 valid and page 3 invalid.
			if (IsFoamDetecMonitoringOnAndAssignHARTVariables.Value == 33138 && IsFoamDetectionModeEnabled.Value == 33006)
			{
				this.SetItemValidity(3, true);
			}
			else
			{
				this.SetItemValidity(3, false);
			}
			// Abort is enabled on every page once all arguments are available.
			Abort.Enable();
			// A CurrentPage outside 0 to 4 matches no case, so the buttons keep only the changes
			// made above.
			switch (CurrentPage)
			{
				case 0:
					Previous.Hide();
					Previous.Disable();
					// Page 4 relabels Abort as Finish with another icon. Pages 0 to 3 set the
					// Cancel icon, label and help again on every calculation, so stepping back
					// from page 4 restores them.
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", @"a5ac9be5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", @"f9ac9be5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					// Next is disabled first and enabled only when the condition below holds, so
					// it follows the current values on each calculation.
					Next.Disable();
					// Next is enabled when the first argument is above 0.0 while the mode is
					// 33006, or when the mode is anything other than 33006. For example, 0.0 with
					// 33006 leaves Next disabled, and 1.5 with 33006 enables it.
					if (( (IsHCModulePresent.Value  >  0.0) && (IsFoamDetectionModeEnabled.Value == 33006) ) || (IsFoamDetectionModeEnabled.Value != 33006))
					{
						Next.Enable();
					}
					if (button != null)
					{
						switch(button.Type)
						{
							case EButtonType.NEXT:
							if (button.Start)
							{WriteParameterFlag = false;
								// Uses the same test as the Next enable above. When it holds, the
								// wizard jumps straight to page 1, and the inner break leaves the
								// button switch.
								if (WriteParameterFlag || ((IsHCModulePresent.Value  >  0.0) && (IsFoamDetectionModeEnabled.Value == 33006)) || IsFoamDetectionModeEnabled.Value != 33006)
                                {
                                   JumpTo(1);
                                   break;
                                }
							}
							break;
							// Cancel on the first page jumps to page 0, the page already shown.
							case EButtonType.CANCEL:
							{
								JumpTo(0);
								break;
							}
						}
					}
					break;
				// Pages 1, 2 and 3 are set up the same way: Previous and Next are shown and
				// enabled, Next moves forward, Previous moves back, and Cancel returns to page 0.
				case 1:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", @"a5ac9be5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", @"f9ac9be5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch(button.Type)
						{
							case EButtonType.NEXT:
							if (button.Start)
							{
								WriteParameterFlag = false;
								// A relative move: the base class decides which page counts as
								// next.
								JumpToNext();
							}
							break;
							case EButtonType.CANCEL:
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PREVIOUS:
							{
								JumpToPrevious();
								break;
							}
						}
					}
					break;
				case 2:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", @"a5ac9be5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", @"f9ac9be5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch(button.Type)
						{
							case EButtonType.NEXT:
							if (button.Start)
							{
								WriteParameterFlag = false;
								JumpToNext();
							}
							break;
							case EButtonType.CANCEL:
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PREVIOUS:
							{
								JumpToPrevious();
								break;
							}
						}
					}
					break;
				case 3:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", @"a5ac9be5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", @"f9ac9be5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch(button.Type)
						{
							case EButtonType.NEXT:
							if (button.Start)
							{
								WriteParameterFlag = false;
								JumpToNext();
							}
							break;
							case EButtonType.CANCEL:
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PREVIOUS:
							{
								JumpToPrevious();
								break;
							}
						}
					}
					break;
				// The last page. Abort becomes Finish with the Confirm icon and an empty help
				// text. Next is disabled and hidden, and only Previous and Cancel events are
				// handled, so a Next event here does nothing.
				case 4:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", @"a5ac9be5-94c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
					// The help text for Finish is empty.
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", @"456d7074-7920-7465-7874-000000000000", "", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"a5ac9be5-94c6-9590-7c95-a8d348415254", "Next", "-"));
					Next.Disable();
					Next.Hide();
					if (button != null)
					{
						switch(button.Type)
						{
							case EButtonType.PREVIOUS:
							{
								JumpToPrevious();
								break;
							}
							case EButtonType.CANCEL:
							{
								JumpTo(0);
								break;
							}
						}
					}
					break;
			}
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Marks item 10 of the owning menu as not printable on every calculation. calcInfo is not
	/// read, so the result does not depend on any argument.
	/// </summary>
	public class Online_DeviceInformationPS1_HelpArea_503026870_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			this.DataObject.As<EDDMenuDataObject>().SetItemPrintability(10, false);
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Offline counterpart of the online DeviceInformationPS1 help area. It hides the same item,
	/// 10, from printing.
	/// </summary>
	public class Offline_DeviceInformationPS1_HelpArea_503026870_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			this.DataObject.As<EDDMenuDataObject>().SetItemPrintability(10, false);
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Marks item 4 of the online AngledBottom help area menu as not printable. The offline
	/// counterpart below uses item 3.
	/// </summary>
	public class Online_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			this.DataObject.As<EDDMenuDataObject>().SetItemPrintability(4, false);
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Marks item 3 of the offline AngledBottom help area menu as not printable, unconditionally.
	/// </summary>
	public class Offline_MeasurementAdjustLin_AngledBottom_HelpArea_531346659_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			this.DataObject.As<EDDMenuDataObject>().SetItemPrintability(3, false);
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Chooses the image shown on the MeasurementAdjustMappingDistanceAll page from the application
	/// type and medium type arguments.
	/// </summary>
	public class MeasurementAdjustMappingDistanceAll_543396653_962483123_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as-casts give null when the data object or an argument has another type.
			var Image = this.DataObject as EDDImageDataObject;
			var ApplicationTypeLevel = _arguments[0] as EDDEnumerated16DataObject;
			var MediumType = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(ApplicationTypeLevel);
			calcInfo.CheckArgument(MediumType);
			Log.Debug(this, @"Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustMappingDistanceAll_543396653_962483123_1");
			// The three branches exclude one another. The first two split the value 32949 by
			// whether the medium type is 33080, and the third needs 32909. With 32949 and 33080
			// the solid image is chosen. With any other application type, Path keeps its earlier
			// value.
			if (ApplicationTypeLevel.Value == 32949 && MediumType.Value != 33080)
			{
				Image.Path = new LocalizedImageValue("ImageResources", "2_8_Liq_Measuring_Map.svg");
			}
			Log.Debug(this, @"Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustMappingDistanceAll_543396653_962483123_1");
			if (ApplicationTypeLevel.Value == 32949 && MediumType.Value == 33080)
			{
				Image.Path = new LocalizedImageValue("ImageResources", "2_8_Sol_Measuring_Map.svg");
			}
			Log.Debug(this, @"Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustMappingDistanceAll_543396653_962483123_1");
			if (ApplicationTypeLevel.Value == 32909)
			{
				Image.Path = new LocalizedImageValue("ImageResources", "Flow_Measuring_Map.svg");
			}
			// Hands the image's Path attribute to calcInfo only after all three branches have run,
			// so it sees the final path or the unchanged one.
			calcInfo.CheckAttribute(Image, "Path");
			Log.Debug(this, @"Image Dependencies of menu MeasurementAdjustMappingDistanceAll");
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Marks item 20 of the online MappingDistanceAll help area menu as not printable,
	/// unconditionally.
	/// </summary>
	public class Online_MeasurementAdjustMappingDistanceAll_HelpArea_543396653_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			this.DataObject.As<EDDMenuDataObject>().SetItemPrintability(20, false);
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// DoCalculate has an empty body, so calculating this dependency changes nothing on the menu.
	/// </summary>
	public class Online_HeartbeatMonitoringSPD_547247777_1455207745_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		}
	}
}
