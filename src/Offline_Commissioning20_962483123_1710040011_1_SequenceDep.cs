/*
 * Runs an 18-page guided sequence (pages 0 to 17) over a set of device data objects. DoCalculate
 * reads 34 positional arguments, and when the checked ones are available it turns enumerated codes
 * and a numeric ID into valid or invalid menu items. It then sets up the Previous, Next and Abort
 * buttons for the current page and moves between pages in response to a pressed button. On pages 6
 * and 15, a Forward press may write device parameters; advancing then waits for a later call whose
 * button reports Success or Error. OnParameterWritten pauses 2.5 s after each device-parameter
 * write, and OnCurrentPageChanged labels and disables the buttons once on page 0. Three instance
 * fields carry state between calls: a one-time setup flag, a per-press write flag and a guard
 * around value assignments.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Threading;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        /// <summary>
        /// A SequenceRule whose Previous, Next and Abort buttons, CurrentPage, _arguments and
        /// calcInfo come from the base class; this class only decides button states, item validity
        /// and page jumps.
        /// </summary>
        public class Offline_Commissioning20_962483123_1710040011_1_SequenceDep : SequenceRule
        {
			/// <summary>
			/// Becomes true after the first button setup in OnCurrentPageChanged, so that setup
			/// runs at most once per instance even if the page 0 to page 0 notification arrives
			/// again.
			/// </summary>
			bool _IsInitializationOfButtonsDone = false;
			/// <summary>
			/// Cleared at the start of every Forward Start and set once a WriteParameter has been
			/// queued; while it is set, the immediate JumpToNext is skipped and the page waits for
			/// the Success or Error branch.
			/// </summary>
			bool WriteParameterFlag = false;

			/// <summary>
			/// True only while this class assigns a Value directly (argument1, linearizationSelect,
			/// saveConfig); if an assignment re-enters DoCalculate, the nested call sees true and
			/// does not repeat the same assignment.
			/// </summary>
			private bool _preventRecursion = false;

			/// <summary>
			/// Hooks the end of each parameter write so that device writes are followed by a fixed
			/// pause before control returns.
			/// </summary>
			protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
			{
				// The base handling runs first, so the pause below does not delay it.
				base.OnParameterWritten(parameter, buttonType, success);
				// This is a direct cast, so the parameter must implement IDataObjectFlagsWritable
				// or an InvalidCastException is thrown; only device parameters lead to the pause.
				if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
				{
					// Blocks the calling thread for 2500 ms after every device-parameter write;
					// for a page that queued several writes, the pauses add up, one per write.
					Thread.Sleep((int)2500);
				}
			}

			/// <summary>
			/// Gives the three buttons their icons and labels before the sequence is first
			/// calculated, then always passes the change on to the base class.
			/// </summary>
			protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
			{
				// Only a change reported as 0 to 0 triggers the setup; every other page change
				// goes straight to the base call below.
				if (oldNumber == 0 && newNumber == 0)
				{
					if (!_IsInitializationOfButtonsDone)
					{
						// Abort, Previous and Next get their text first and are then disabled, so
						// they show the right labels but stay inert until DoCalculate enables them
						// for a page.
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif"));
						Previous.SetLabel(new LocalizedString("DeviceModelResources","Previous","a5ac9be5-94c6-9590-7ea2-95d5b1b0c7c7","Previous","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Previous.Disable();
						Next.Disable();
						Abort.Disable();
						_IsInitializationOfButtonsDone = true;
					}
				}
				// Runs in every case, after any one-time setup, so the base class still sees each
				// page change.
				base.OnCurrentPageChanged(oldNumber, newNumber);
			}
			/// <summary>
			/// Recalculates item validity and button states, then handles the pressed button;
			/// button is null when the call carries no button action, in which case only states and
			/// validity are refreshed.
			/// </summary>
			public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
			{
				// Arguments are positional, so each index must match the order configured for this
				// rule; a type mismatch makes the `as` cast yield null instead of throwing.
				EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;
				EDDU32DataObject caabId = _arguments[3] as EDDU32DataObject;
				EDDEnumerated16DataObject mediumType = _arguments[4] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject appType = _arguments[5] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject cstLinType = _arguments[6] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject linearizationType = _arguments[7] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject linearizationSelect = _arguments[8] as EDDEnumerated16DataObject;
				EDDU8DataObject argument9 = _arguments[9] as EDDU8DataObject;
				EDDU8DataObject argument10 = _arguments[10] as EDDU8DataObject;
				EDDU16DataObject argument11 = _arguments[11] as EDDU16DataObject;
				EDDU8DataObject argument12 = _arguments[12] as EDDU8DataObject;
				EDDEnumerated16DataObject argument13 = _arguments[13] as EDDEnumerated16DataObject;
				EDDU8DataObject argument14 = _arguments[14] as EDDU8DataObject;
				EDDU8DataObject argument15 = _arguments[15] as EDDU8DataObject;
				EDDU8DataObject argument16 = _arguments[16] as EDDU8DataObject;
				EDDU8DataObject argument17 = _arguments[17] as EDDU8DataObject;
				EDDEnumerated16DataObject argument18 = _arguments[18] as EDDEnumerated16DataObject;
				EDDFloatDataObject argument19 = _arguments[19] as EDDFloatDataObject;
				EDDEnumerated16DataObject argument20 = _arguments[20] as EDDEnumerated16DataObject;
				EDDU32DataObject argument21 = _arguments[21] as EDDU32DataObject;
				EDDEnumerated16DataObject argument22 = _arguments[22] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject argument23 = _arguments[23] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject argument24 = _arguments[24] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject argument25 = _arguments[25] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject argument26 = _arguments[26] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject argument27 = _arguments[27] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject argument28 = _arguments[28] as EDDEnumerated16DataObject;
				EDDBitEnumerated32DataObject resetConfigProtection = _arguments[29] as EDDBitEnumerated32DataObject;
				EDDBitEnumerated16DataObject argument30 = _arguments[30] as EDDBitEnumerated16DataObject;
				EDDEnumerated16DataObject argument31 = _arguments[31] as EDDEnumerated16DataObject;
				EDDBitEnumerated32DataObject saveConfig = _arguments[32] as EDDBitEnumerated32DataObject;
				EDDEnumerated16DataObject deviceVariableAssigned = _arguments[33] as EDDEnumerated16DataObject;
				
			
				
				Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
				// Only the arguments passed here feed the availability check read through
				// calcInfo.available; argument1, linearizationSelect, saveConfig and
				// deviceVariableAssigned are read later without being passed here.
				calcInfo.CheckArgument(argument0);
				calcInfo.CheckArgument(argument2);
				calcInfo.CheckArgument(caabId);
				calcInfo.CheckArgument(mediumType);
				calcInfo.CheckArgument(appType);
				calcInfo.CheckArgument(cstLinType);
				calcInfo.CheckArgument(linearizationType);
				calcInfo.CheckArgument(argument11);
				calcInfo.CheckArgument(argument13);
				calcInfo.CheckArgument(argument18);
				calcInfo.CheckArgument(argument20);
				calcInfo.CheckArgument(argument21);
				calcInfo.CheckArgument(argument22);
				calcInfo.CheckArgument(argument23);
				calcInfo.CheckArgument(argument24);
				calcInfo.CheckArgument(argument25);
				calcInfo.CheckArgument(argument26);
				calcInfo.CheckArgument(argument27);
				calcInfo.CheckArgument(argument28);
				calcInfo.CheckArgument(resetConfigProtection);
				calcInfo.CheckArgument(argument30);
				calcInfo.CheckArgument(argument31);
				
				// When the checked data is not available, all three buttons are disabled and the
				// method returns before item validity and the page switch, so a button pressed in
				// this state has no effect.
				if (calcInfo.available == false)
				{
					Previous.Disable();
					Next.Disable();
					Abort.Disable();
					return;
				}
				else
				{
					// =VIS[EDDOfflineCab]IsDeviceWithHartOut;

					Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
					// 16777215 is 2^24 - 1, so item 1 is valid exactly for IDs that fit in 24
					// bits: 16777215 makes it valid and 16777216 makes it invalid.
					if (caabId.Value <= 16777215)
					{
						SetItemValidity(1, true);
					}
					else
					{
						SetItemValidity(1, false);
					}
				
					// =VIS[EDDOfflineCab]IsMediumTypeSolid;
					// CustomFunctions.Arguments(Value[EDDOfflineCab]MediumType=33080);
					// Changed Menu Items:
					//- MI_Linearization const= 4;
					Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
					// Each block below ties one condition to one item index and sets both outcomes
					// explicitly, so an item made valid by an earlier calculation is turned back
					// off when its condition stops holding.
					if (mediumType.Value == 33080)
					{
						SetItemValidity(4, true);
					}
					else
					{
						SetItemValidity(4, false);
					}
				
					// =VIS[EDDOfflineCab]IsApplicationTypeLevelAndMediumTypeNotSolid;
					// CustomFunctions.Arguments(Value[EDDOfflineCab]AppType=32949,CustomFunctions.NOT(Value[EDDOfflineCab]MediumType=33080));
					// Changed Menu Items:
					//- MI_OverheadSystem const= 5;
					Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
					// Both parts must hold: appType 32949 with mediumType 33080 leaves item 5
					// invalid, while appType 32949 with any other medium code makes it valid.
					if (appType.Value == 32949 && mediumType.Value != 33080)
					{
						SetItemValidity(5, true);
					}
					else
					{
						SetItemValidity(5, false);
					}
				
					// =VIS[EDDOfflineCab]IsApplicationTypeLevelAndCstLinTypeNone;
					// CustomFunctions.Arguments(Value[EDDOfflineCab]AppType=32949,Value[EDDOfflineCab]CstLinType=32989);
					// Changed Menu Items:
					//- MI_LevelSensorConfiguration const= 7;
					Log.Debug(this, "Dependency:IsApplicationTypeLevelAndCstLinTypeNone started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
					// Item 7 depends on two different arguments; changing either appType or
					// cstLinType away from its code makes the item invalid.
					if (appType.Value == 32949 && cstLinType.Value == 32989)
					{
						SetItemValidity(7, true);
					}
					else
					{
						SetItemValidity(7, false);
					}
				
					// =VIS[EDDOfflineCab]IsDoYouNeedALinearizedVariableYes;
					// CustomFunctions.Arguments(Value[EDDOfflineCab]LinearizationSelect=33138,Value[EDDOfflineCab]AppType=32949);
					// Changed Menu Items:
					//- MI_SelectLinearization_a const= 8;
					Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
					// linearizationSelect is the value that page 6 sets to 33138, so a Forward
					// press there can make item 8 valid on the next calculation when appType is
					// 32949.
					if (linearizationSelect.Value == 33138 && appType.Value == 32949)
					{
						SetItemValidity(8, true);
					}
					else
					{
						SetItemValidity(8, false);
					}
				
					// =VIS[EDDOfflineCab]IsCstLinTypeSphere;
					// CustomFunctions.Arguments(Value[EDDOfflineCab]CstLinType=33084);
					// Changed Menu Items:
					//- MI_TextOrientation const= 9;
					Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
					if (cstLinType.Value == 33084)
					{
						SetItemValidity(9, true);
					}
					else
					{
						SetItemValidity(9, false);
					}
				
					// =VIS[EDDOfflineCab]IsCstLinTypeAngledBottom;
					// CustomFunctions.Arguments(Value[EDDOfflineCab]CstLinType=33169);
					// Changed Menu Items:
					//- MI_VolumeHeightPointCount const= 10;
					Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
					if (cstLinType.Value == 33169)
					{
						SetItemValidity(10, true);
					}
					else
					{
						SetItemValidity(10, false);
					}
				
					// =VIS[EDDOfflineCab]IsCstLinTypeHorizontalCylinder;
					// CustomFunctions.Arguments(Value[EDDOfflineCab]CstLinType=32929);
					// Changed Menu Items:
					//- MI_EndShape const= 11;
					Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
					if (cstLinType.Value == 32929)
					{
						SetItemValidity(11, true);
					}
					else
					{
						SetItemValidity(11, false);
					}
					
					// =VIS[EDDOfflineCab]IsCstLinTypeConicalOrPyramidBottom;
					// CustomFunctions.Arguments(Value[EDDOfflineCab]CstLinType=33170,Value[EDDOfflineCab]CstLinType=33188);
					// Changed Menu Items:
					//- MI_BottomType const= 12;
					Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
					// Either of two cstLinType codes makes item 12 valid; for example 33170 or
					// 33188 makes it valid, and 33171 makes item 13 valid instead while item 12
					// becomes invalid.
					if (cstLinType.Value == 33170 || cstLinType.Value == 33188)
					{
						SetItemValidity(12, true);
					}
					else
					{
						SetItemValidity(12, false);
					}
				
					// =VIS[EDDOfflineCab]IsCstLinTypeCustomTable;
					// CustomFunctions.Arguments(Value[EDDOfflineCab]CstLinType=33171);
					// Changed Menu Items:
					//- MI_HeightDimensionPointCount const= 13;
					Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
					if (cstLinType.Value == 33171)
					{
						SetItemValidity(13, true);
					}
					else
					{
						SetItemValidity(13, false);
					}
				
					// =VIS[EDDOfflineCab]IsCstLinTypeLinear;
					// CustomFunctions.Arguments(Value[EDDOfflineCab]CstLinType=33183);
					// Changed Menu Items:
					//- MI_MaterialMaximum const= 14;
					Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
					if (cstLinType.Value == 33183)
					{
						SetItemValidity(14, true);
					}
					else
					{
						SetItemValidity(14, false);
					}
				
					// =VIS[EDDOfflineCab]IsAssignHARTVariablesYes;
					// CustomFunctions.Arguments(Value[EDDOfflineCab]DeviceVariableAssigned=33138);
					// Changed Menu Items:
					//- back_main_menu const= 16;
					Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Offline_Commissioning20_962483123_1710040011_1");
					// deviceVariableAssigned is compared with the same code 33138 that page 6
					// writes into linearizationSelect, but it is a separate argument (index 33).
					if (deviceVariableAssigned.Value == 33138)
					{
						SetItemValidity(16, true);
					}
					else
					{
						SetItemValidity(16, false);
					}
				
					// Abort is enabled only on this available path; Previous and Next are set per
					// page in the switch below.
					Abort.Enable();
				}
				
				// Handles pages 0 to 17; any other CurrentPage value leaves the buttons as set
				// above. Each case resets Abort's icon, label and help because page 17 replaces
				// them, so going Back from page 17 restores Cancel.
				switch (base.CurrentPage)
				{
					case 0:
						// The first page has no earlier page, so Previous is hidden and disabled
						// and no Back case is handled here.
						Previous.Hide();
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						// The busy text is set only on pages 0, 6 and 15, the pages whose Forward
						// handling does more than just advance.
						Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									// Start marks the beginning of a Forward action; Success and
									// Error are checked separately below and can arrive in a later
									// call for the same button.
									if (button.Start)
									{
										WriteParameterFlag = false;
										if (_preventRecursion == false)
										{
											_preventRecursion = true;
											// Copies argument0 into argument1 locally, without a
											// device write, so WriteParameterFlag stays false and
											// the check below advances at once.
											argument1.Value = argument0.Value;
											_preventRecursion = false;
										}
									
										if (WriteParameterFlag == false)
										{
											JumpToNext();
										}
									}
									// A Success result moves on one page, and an Error result
									// returns to page 0.
									if (button.Success)
									{
										JumpToNext();
									}
									if (button.Error)
									{
										JumpTo(0);
									}
									break;
								// On every page that handles it, Cancel returns to page 0 rather
								// than ending the sequence.
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
							}
						}
						break;
					// Pages 1 to 5, 7 to 14 and 16 follow this pattern: Forward advances at once
					// on Start with no writes, Back goes to the previous page, Cancel returns to
					// page 0, and Success and Error are not handled.
					case 1:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										// No write is queued here, so clearing the flag has no
										// effect on this page beyond resetting it for later pages.
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								// Back moves one step back through the base class.
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 2:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 3:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 4:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 5:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					// Page 6 may change linearizationSelect and write linearizationType before it
					// advances.
					case 6:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										// For example, cstLinType 33084 sets linearizationSelect
										// to 33138, while cstLinType 32989 leaves it unchanged;
										// the guard skips the assignment if this code is already
										// inside an assignment.
										if (cstLinType.Value != 32989 && _preventRecursion == false)
										{
											_preventRecursion = true;
											linearizationSelect.Value = 33138;
											_preventRecursion = false;
										}
									
										// When linearizationType is not device-writable, nothing
										// is written, the flag stays false and the page advances
										// immediately.
										if (linearizationType.IsDeviceWritable)
										{
											//=WriteEnum??Value[EDDOfflineCab]LinearizationType:L:!L451!;
											WriteParameter(linearizationType, new U16Value(451), EButtonType.Forward);
											// Marks the press as waiting, so the immediate
											// JumpToNext below is skipped and advancing depends on
											// the reported Success or Error.
											WriteParameterFlag = true;
										}

										if (WriteParameterFlag == false)
										{
											JumpToNext();
										}
									}
									// A successful write moves straight to the next page.
									if (button.Success)
									{
										JumpToNext();
									}
									// Both inner branches test the same communication status, so
									// the outcome depends only on whether the last response on
									// linearizationType's write address succeeded: success gives
									// the next page, anything else gives page 0.
									if (button.Error)
									{
										if (linearizationType.WriteError)
										{
											if (linearizationType.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
											{
												JumpToNext();
												// This break leaves the inner button switch,
												// skipping the JumpTo(0) fallback below.
												break;
											}
										}
										else
										{
											if (linearizationType.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
											{
												JumpToNext();
												break;
											}
										}
										// Reached only when the last response did not succeed, and
										// sends the sequence back to page 0.
										JumpTo(0);
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 7:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 8:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 9:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 10:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 11:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 12:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 13:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 14:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					// Page 15 sets saveConfig, may write resetConfigProtection and argument28, and
					// only then advances.
					case 15:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","19130158-dd35-e503-e1f8-17261027b3c2","Data transfer in progress","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										// =WriteEnum??Value[EDDOfflineCab]SaveConfig!;
										if (_preventRecursion == false)
										{
											_preventRecursion = true;
											// Set locally and not through WriteParameter, so it
											// does not set WriteParameterFlag by itself.
											saveConfig.Value = 1;
											_preventRecursion = false;
										}
										
										// The four bit tests on resetConfigProtection overlap, and
										// each one that holds queues its own write of 1. For
										// example, 0x7 matches only this test; 0x6 matches this
										// and the last test; 0x4 matches the second and last; 0x1,
										// 0x3 and 0x5 match none.
										if ((((U32DataObject)resetConfigProtection).Value & 0x4) == 0x4 && (((U32DataObject)resetConfigProtection).Value & 0x2) == 0x2 && ((U32DataObject)resetConfigProtection).IsDeviceWritable)
										{
											WriteParameter(resetConfigProtection, new U32Value(1u), EButtonType.Forward);
											WriteParameterFlag = true;
										}
										// Requires bit 0x4 with bits 0x2 and 0x1 both clear; value
										// 0x4 therefore qualifies here and again in the last bit
										// test.
										if ((((U32DataObject)resetConfigProtection).Value & 0x2) != 0x2 && (((U32DataObject)resetConfigProtection).Value & 0x1) != 0x1 && (((U32DataObject)resetConfigProtection).Value & 0x4) == 0x4 && ((U32DataObject)resetConfigProtection).IsDeviceWritable)
										{
											WriteParameter(resetConfigProtection, new U32Value(1u), EButtonType.Forward);
											WriteParameterFlag = true;
										}
										// Requires bit 0x2 with bits 0x1 and 0x4 both clear; value
										// 0x2 qualifies here and again in the next test.
										if ((((U32DataObject)resetConfigProtection).Value & 0x1) != 0x1 && (((U32DataObject)resetConfigProtection).Value & 0x4) != 0x4 && (((U32DataObject)resetConfigProtection).Value & 0x2) == 0x2 && ((U32DataObject)resetConfigProtection).IsDeviceWritable)
										{
											WriteParameter(resetConfigProtection, new U32Value(1u), EButtonType.Forward);
											WriteParameterFlag = true;
										}
										// Holds for any value with bit 0x1 clear, so every such
										// value queues at least one write, including 0x0.
										if ((((U32DataObject)resetConfigProtection).Value & 0x1) != 0x1 && ((U32DataObject)resetConfigProtection).IsDeviceWritable)
										{
											WriteParameter(resetConfigProtection, new U32Value(1u), EButtonType.Forward);
											WriteParameterFlag = true;
										}
										// Writes 4676 to argument28 only when bit 0x10 of
										// argument30 is clear, argument31 is not 33014 and
										// argument28 is device-writable; for example, argument30 =
										// 0x10 blocks the write.
										if ((((U16DataObject)argument30).Value & 16) != 0x10 && ((U16DataObject)argument31).Value != 33014 && (((U16DataObject)argument28).IsDeviceWritable)   )
										{
											WriteParameter(argument28, new U16Value((ushort)4676), EButtonType.Forward);
											WriteParameterFlag = true;
										}
										// Advances at once only when none of the five conditional
										// writes above was queued.
										if (WriteParameterFlag == false)
										{
											JumpToNext();
										}
									}
									// A reported Success moves on one page, whichever of the
									// writes were queued.
									if (button.Success)
									{
										JumpToNext();
									}
									// The checks run in order and each match ends with a break; a
									// write error on argument28 or resetConfigProtection still
									// advances if that object's last response succeeded.
									if (button.Error)
									{
										if (argument28.WriteError)
										{
											if (argument28.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
											{
												JumpToNext();
												break;
											}
										}
										if (resetConfigProtection.WriteError)
										{
											if (resetConfigProtection.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
											{
												JumpToNext();
												break;
											}
										}
										// With neither object flagged as a write error, both last
										// responses must have succeeded to advance; the status of
										// argument28 is checked even if this press wrote only
										// resetConfigProtection.
										if (!argument28.WriteError && argument28.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !resetConfigProtection.WriteError && resetConfigProtection.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											break;
										}
										// Any other combination sends the sequence back to page 0.
										JumpTo(0);
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					case 16:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","a5ac9be5-94c6-9590-7191-9ec2adad5254","Cancel","-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f9ac9be5-94c6-9590-7191-9ec2adadb1a8","Cancel_TT","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						Next.Show();
						Next.Enable();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Forward:
									if (button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
									}
									break;
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
								case EButtonType.Back:
									JumpToPrevious();
									break;
							}
						}
						break;
					// The last page turns Abort into the finish button and hides Next; with no
					// Forward case, Forward presses do nothing here.
					case 17:
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources","Confirm.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources","Finish","a5ac9be5-94c6-9590-7499-9ec8bba95254","End of sequence","-"));
						// Clears Abort's help text so that the Cancel help set on other pages is
						// not shown on the finish button.
						Abort.SetHelp(new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-"));
						Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources","Next","a5ac9be5-94c6-9590-7c95-a8d348415254","Next","-"));
						// Next is disabled as well as hidden, so it stays inert even if something
						// shows it again.
						Next.Disable();
						Next.Hide();
						if (button != null)
						{
							switch (button.Type)
							{
								case EButtonType.Back:
									JumpToPrevious();
									break;
								// Cancel still returns to page 0 here, as on the other pages.
								case EButtonType.Cancel:
									JumpTo((ushort)0 );
									break;
							}
						}
						break;
				}
			}
		}
}
