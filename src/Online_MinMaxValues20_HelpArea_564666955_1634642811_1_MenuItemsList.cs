/*
 * Builds a fixed, ordered list of 54 text items for a help area about device minimum and maximum
 * readings, and hands it out through a single provider method. The items come in 18 groups of
 * three: a heading, a help text and a separator line. All three items of a group carry the same
 * parameter path string. The first 27 entries cover nine readings, and the last 27 cover their
 * nine counterparts in the same order, so index i in the second half pairs with index i − 27.
 * Nothing is cached or shared between calls, so every call builds new objects.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DAMItemStyles;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.ComponentModel.Composition;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CommonMessages = CoDIA.Extension.Services.Modules.DataObjects.WizardModuleHelpMessages.Messages;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Supplies menu items through IEDDMenuItemsListProvider. It holds no fields, so the returned
	/// list depends only on the literals written in GetList. Being internal, it can be reached only
	/// from inside its own assembly.
	/// </summary>
	internal class Online_MinMaxValues20_HelpArea_564666955_1634642811_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills every slot of a new array in index order and returns it. Each entry is a
		/// StringMenuListItem built from 0, a LocalizedString from the DeviceModelResources set, a
		/// Font, true and a parameter path. Position carries meaning: index i belongs to group i /
		/// 3, and i % 3 picks heading (0), help text (1) or separator (2). For example, index 40
		/// gives 40 / 3 = 13 and 40 % 3 = 1, so it is the help text of group 13, the underfill
		/// counter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 54 is 18 groups times 3 items and must equal the highest assigned index
			// plus one. Adding a group means raising it by 3 and writing three more slots, and any
			// slot left unassigned would be returned as null.
			MenuListItem[] results = new MenuListItem[54];
			// Group 0, minimum level. Headings use Font flags (true, false, true), while help and
			// separator items use (false, false, false). Size 100, black and Color.Empty are the
			// same for all 54 items, so a heading differs from body text only in the first and
			// third flags.
			results[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinLevelValue", "8771020b-050e-0705-eefa-192401f81626", "Min. level value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMinLev_Val_1");
			// The key MinMaxMeasuredValue_new_OH and its text appear again at index 28, differing
			// only in the third argument. Editing the wording in one place leaves the other
			// unchanged.
			results[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_new_OH", "00e3a605-d4f1-b6c5-e8ab-dfe9c5e2bbde", "Minimum or maximum measured value by device.\n\nNote:\nThis value can be reset via the \"Reset min./max.\" parameter.\nThis value is also reset when device is reset.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMinLev_Val_1");
			// Separators have an empty third argument. Their key is the heading's default text
			// followed by WizardEmptyLine, their last argument is that text followed by Test, and
			// their text is a line break and three asterisks. Every group ends with one such item,
			// including the last group.
			results[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Min. level valueWizardEmptyLine", "", "\n*    *    *", "Min. level valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMinLev_Val_1");
			// Group 1, time of the minimum level. The path ends in TSString_1 rather than Val_1,
			// so it points at a different parameter than group 0, and all three items below must
			// keep this same path.
			results[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeMinLevel", "7e0c020b-0515-0704-08e2-0c2de0082b1f", "Time min. level", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMinLev_TSString_1");
			results[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeMinLevel_OH", "f3df8bf7-db0b-dbaf-d2ae-6f606a8b7070", "Displays operating time at which the lowest level was measured.\n\n\n\nNote:\n\nThis value can be reset via the \"Reset min./max. \" parameter.\n\nThis value is also reset when device is reset.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMinLev_TSString_1");
			results[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time min. levelWizardEmptyLine", "", "\n*    *    *", "Time min. levelTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMinLev_TSString_1");
			// Group 2, minimum flow. Its help text also names a switch of operating mode as a
			// reset cause, unlike most other groups. Its path is paired with the Max path of group
			// 11 at index 60.
			results[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFlowValue", "686d6e80-6a0e-0705-0c03-182cda0f2431", "Minimum flow value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_FlowDragIndicatorMin_1");
			results[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFlowValue_OH", "efebc1e8-df15-e3a5-bdda-fdc7b6c9dc70", "Displays the lowest volume flow measured since the last reset.\n\nNote:\nThis value can be reset via the \"Reset min./max. \" parameter.\nThis value is also reset when \"Operating mode\" of the device is switched or the device is reset.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_FlowDragIndicatorMin_1");
			results[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum flow valueWizardEmptyLine", "", "\n*    *    *", "Minimum flow valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_FlowDragIndicatorMin_1");
			// Group 3, maximum draining speed. It sits in the first half even though it is a
			// maximum, because its counterpart at index 63 is the maximum filling speed group, not
			// a minimum.
			results[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumDrainingSpeed", "80757072-587e-6474-7003-182cd8151623", "Maximum draining speed", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxES_Val_1");
			results[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumDrainingSpeed_OH", "e1d1ba13-c4ee-c3c4-e2cb-d4c13d9a657a", "Displays highest draining speed measured since the last reset.\n\nNote:\nThis value can be reset via the \"Reset min./max. \" parameter.\nThis value is also reset when device is reset.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxES_Val_1");
			results[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum draining speedWizardEmptyLine", "", "\n*    *    *", "Maximum draining speedTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxES_Val_1");
			// Group 4, overfill counter. It is paired with the underfill counter of group 13. Both
			// help texts use the key CounterOverUnderFilling_new_OH and describe both counts, but
			// they differ in the third argument.
			results[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CounterOverFilling", "58756e77-6e72-740c-110a-0831e3191a2c", "Counter overfilling", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OverFillCounter_1");
			results[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CounterOverUnderFilling_new_OH", "4e710e71-2409-ce6f-f1dc-efe2d4f5d9e5", "Displays the number of underfills (level < 0 %) or overfills (level > 100 %).\n\nNote:\nThis value can be reset via the \"Reset min./max. \" parameter.\nThis value is also reset when device is reset.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OverFillCounter_1");
			results[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter overfillingWizardEmptyLine", "", "\n*    *    *", "Counter overfillingTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OverFillCounter_1");
			// Group 5, minimum sensor temperature. Its help key ends in _TT instead of _OH and is
			// shared, with the same text, by index 43 in the maximum group.
			results[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorTemperatureMin", "846d7680-7779-506e-8405-1513f910251f", "Minimum sensor temperature", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MinSensorModuleTemperature_1");
			results[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumMaximumSensorTemperature_TT", "7fa55fe5-5c72-1324-5432-228132798e82", "Displays lowest or highest sensor temperature measured so far.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MinSensorModuleTemperature_1");
			results[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum sensor temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MinSensorModuleTemperature_1");
			// Group 6, time of the minimum sensor temperature. The path uses the TempTSString
			// form, which is distinct from the value path of group 5, so heading, help and
			// separator all need this exact string.
			results[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeMinSensorTemperature", "817e5670-7285-6c76-6957-819f4d08232d", "Time min. sensor temperature", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MinSensorModuleTempTSString_1");
			results[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeMinSensorTemperature_TT", "244e1c79-4d76-180b-5855-033c1c5f100c", "Displays operating time at which the lowest sensor temperature was measured so far.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MinSensorModuleTempTSString_1");
			results[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time min. sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Time min. sensor temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MinSensorModuleTempTSString_1");
			// Group 7, minimum terminal voltage. It shares the help key MinMaxTerminalVoltage_OH
			// and its text with index 49. Its path ends in PointerMin_1, mirrored by PointerMax_1
			// at index 75.
			results[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinTerminalVoltage", "687b6e7f-6675-6c05-f6fa-152cfd111626", "Minimum terminal voltage", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltagePointerMin_1");
			results[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "52383d70-2e5d-25ec-26d7-f1fde1ccfbd8", "Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltagePointerMin_1");
			results[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Minimum terminal voltageTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltagePointerMin_1");
			// Group 8, minimum electronics temperature, the last group of the first half. It
			// shares the key MinMaxElectronicTemperature_OH with index 52.
			results[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinElectronicsTemperature", "7b6f755f-6a7b-776a-5a63-7c977b7a2428", "Minimum electronics temperature", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_TemperaturePointerMin_1");
			results[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "443e2655-5c7a-472a-4c0f-33fbccb2020f", "Minimum or maximum measured main electronics temperature.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_TemperaturePointerMin_1");
			results[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum electronics temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_TemperaturePointerMin_1");
			// Group 9, which opens the second half and mirrors group 0 at index 27 + 27.
			// Reordering either half would break this position-by-position pairing.
			results[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxLevelValue", "8771020b-050e-fe0f-eefa-192401f81626", "Max. level value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxLev_Val_1");
			results[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_new_OH", "00e3a605-d4f1-b6c5-e8ab-dfe9bdecbbde", "Minimum or maximum measured value by device.\n\nNote:\nThis value can be reset via the \"Reset min./max.\" parameter.\nThis value is also reset when device is reset.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxLev_Val_1");
			results[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. level valueWizardEmptyLine", "", "\n*    *    *", "Max. level valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxLev_Val_1");
			// Group 10, time of the maximum level, mirroring group 1. Its help text has the single
			// blank-line spacing used by most help items.
			results[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeMaxLevel", "7e0c020b-0515-0704-08e2-0437e0082b1f", "Time max. level", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxLev_TSString_1");
			results[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeMaxLevel_OH", "ebe98bf7-db0b-dbaf-d2ae-6f6062957070", "Displays operating time at which the highest level was measured.\n\nNote:\nThis value can be reset via the \"Reset min./max. \" parameter.\nThis value is also reset when device is reset.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxLev_TSString_1");
			results[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time max. levelWizardEmptyLine", "", "\n*    *    *", "Time max. levelTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxLev_TSString_1");
			// Group 11, maximum flow, mirroring group 2. Its help text repeats the operating-mode
			// reset note.
			results[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowValue", "686d6e80-6a0e-fe0f-0c03-182cda0f2431", "Maximum flow value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_FlowDragIndicatorMax_1");
			results[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowValue_OH", "efebc1e8-df15-e3a5-bdd2-08c7b6c1e670", "Displays the highest volume flow measured since the last reset.\n\nNote:\nThis value can be reset via the \"Reset min./max. \" parameter.\nThis value is also reset when \"Operating mode\" of the device is switched or the device is reset.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_FlowDragIndicatorMax_1");
			results[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum flow valueWizardEmptyLine", "", "\n*    *    *", "Maximum flow valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_FlowDragIndicatorMax_1");
			// Group 12, maximum filling speed, placed where it mirrors the draining speed group at
			// index 36.
			results[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFillingSpeed", "7b7a695e-7573-6473-0c03-182cda0c2126", "Maximum filling speed", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxFS_Val_1");
			results[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFillingSpeed_OH", "dcd6b3fe-e1e3-c3c3-ddbb-cd793f91717d", "Displays highest filling speed measured since the last reset.\n\nNote:\nThis value can be reset via the \"Reset min./max. \" parameter.\nThis value is also reset when device is reset.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxFS_Val_1");
			results[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum filling speedWizardEmptyLine", "", "\n*    *    *", "Maximum filling speedTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxFS_Val_1");
			// Group 13, underfill counter, mirroring the overfill counter at index 39. Both groups
			// show the same combined help wording.
			results[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CounterUnderfilling", "84726b77-716d-7b73-110a-0831e911191f", "Counter underfilling", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_UnderFillCounter_1");
			results[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CounterOverUnderFilling_new_OH", "3c4c4a62-4443-d4bd-9ad2-e90cbbec05d8", "Displays the number of underfills (level < 0 %) or overfills (level > 100 %).\n\nNote:\nThis value can be reset via the \"Reset min./max. \" parameter.\nThis value is also reset when device is reset.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_UnderFillCounter_1");
			results[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter underfillingWizardEmptyLine", "", "\n*    *    *", "Counter underfillingTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_UnderFillCounter_1");
			// Group 14, maximum sensor temperature, mirroring group 5. Its help item at index 70
			// uses the shared _TT key.
			results[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorTemperatureMax", "846d7680-7779-5066-8e05-1513f910251f", "Maximum sensor temperature", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MaxSensorModuleTemperature_1");
			results[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumMaximumSensorTemperature_TT", "7fa55fe5-5c72-1324-4c3c-228132798e82", "Displays lowest or highest sensor temperature measured so far.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MaxSensorModuleTemperature_1");
			results[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum sensor temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MaxSensorModuleTemperature_1");
			// Group 15, time of the maximum sensor temperature, mirroring group 6 with the
			// TempTSString path form.
			results[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeMaxSensorTemperature", "817e5670-7285-6c76-6957-79a94d08232d", "Time max. sensor temperature", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MaxSensorModuleTempTSString_1");
			results[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeMaxSensorTemperature_TT", "244e1c79-4d76-180b-4869-033c1c5f100c", "Displays operating time at which the highest sensor temperature was measured so far.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MaxSensorModuleTempTSString_1");
			results[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time max. sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Time max. sensor temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MaxSensorModuleTempTSString_1");
			// Group 16, maximum terminal voltage, mirroring group 7.
			results[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxTerminalVoltage", "687b6e7f-6675-640f-f6fa-152cfd111626", "Maximum terminal voltage", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltagePointerMax_1");
			results[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "52383d70-2e5d-25ec-26d7-f1fde1ccf3e2", "Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltagePointerMax_1");
			results[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Maximum terminal voltageTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltagePointerMax_1");
			// Group 17, the last group, for maximum electronics temperature. Its separator at
			// index 53 fills the final slot of the array.
			results[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxElectronicsTemperature", "7b6f755f-6a7b-6f74-5a63-7c977b7a2428", "Maximum electronics temperature", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_TemperaturePointerMax_1");
			results[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "443e2655-5c7a-472a-4c0f-2b06ccb2020f", "Minimum or maximum measured main electronics temperature.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_TemperaturePointerMax_1");
			results[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum electronics temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_TemperaturePointerMax_1");
			// Returns the freshly built array. Because no reference is kept, changes a caller
			// makes to it do not reach later calls.
			return results;
		}
	}
}
