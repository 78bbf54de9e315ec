/*
 * Builds the help panel for the distance menu page, exposed through IEDDMenuItemsListProvider: two
 * images first, then one block of text per parameter. GetList fills a fixed-size array slot by
 * slot, so the indexes double as display order, and the array length must equal the number of
 * assignments. Each text block has three rows: a heading, a description and a separator. All three
 * rows carry the same Parameters.-prefixed name, which matches one of the parameter names on the
 * page whose menu list links here. No state survives between calls.
 */
using System.Drawing;
using System.Collections.Generic;

using CoDiaLo = CoDIA.Infrastructure.Localization;
using CoDiaBDT = CoDIA.BasicDataTypes;
using CoDiaLoc = CoDIA.Infrastructure.Localization;
using CoDiaInt = CoDIA.Infrastructure;
using CoDiaDOI = CoDIA.Infrastructure.DataObjectInfrastructure;
using CoDiaEDD = CoDIA.Extension.EDDDataTypes;
using CoDiaEDDAMI = CoDIA.Extension.EDDDataTypes.AppearanceModifierItem;
using CoDiaEDDAMIA = CoDIA.Extension.EDDDataTypes.AppearanceModifierItemAttributes;
using CoDiaEDDAMIAP = CoDIA.Extension.EDDDataTypes.AppearanceModifierItemAttributeParameters;
using CoDiaEDDApRes = CoDIA.AppResources;
using CoDiaEDDDevRes = CoDIA.DeviceResources;
using CoDiaEDDDOT = CoDIA.Extension.EDDDataTypes.DataObjectType;
using CoDiaEDDEdit1 = CoDIA.Extension.EDDDataTypes.Edit.Common;
using CoDiaEDDEdit2 = CoDIA.Extension.EDDDataTypes.Edit.BasedOnVariable;
using CoDiaEDDEdit3 = CoDIA.Extension.EDDDataTypes.Edit.Sdm;
using CoDiaEDDEdit4 = CoDIA.Extension.EDDDataTypes.Edit.AppearanceModifier;
using CoDiaEDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDiaEDDIR = CoDIA.Extension.EDDDataTypes.InformationRecipients;
using CoDiaEDDIRL = CoDIA.Extension.EDDDataTypes.InformationRecipients.List;
using CoDiaEDDLI = CoDIA.Extension.EDDDataTypes.ListItem;
using CoDiaEDDT = CoDIA.Extension.EDDDataTypes.ToolTips;
using CoDiaEDDUS = CoDIA.Extension.EDDDataTypes.MenuListItemUsageAreas;
using CoDiaExFWDOB = CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDiaExFWEDDO = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDiaExFWEDDOAttributeImplAndName = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AttributeImplementationAndName;
using CoDiaExFWDOLib = CoDIA.Extension.Frameworks.DataObjects.DataObjectsLibrary;
using CoDiaExFWEDDOL = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsLibrary;
using CoDiaSV = CoDIA.Services;
using CoDiaSVDODA = CoDIA.Services.DataObjectsDataAccess;
using CoDiaSVProDre = CoDIA.Services.ProjectDataRegistry;
using CoDiaSVTrans = CoDIA.Services.Transaction;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Holds no fields; every call to GetList starts from scratch and returns a new array.
/// </summary>
class Offline_SensorFMRDistance20_HelpArea_1542595944_1939756671_1_MenuItemsList : CoDiaExFWEDDO.IEDDMenuItemsListProvider
{
#region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Layout of the result: slots 0 and 1 are images, followed by ten blocks of three text rows
  /// each, so 2 + 10 × 3 = 32 entries in all.
  /// </summary>
  public CoDiaEDDLI.MenuListItem[] GetList()
  {
    // The length is written by hand, not derived from the assignments below. Adding one three-row
    // block means raising it to 35; otherwise assigning list[32] throws IndexOutOfRangeException.
    // Removing rows without shrinking the array leaves null slots at the end, and callers receive
    // those nulls.
    CoDiaEDDLI.MenuListItem[] list = new CoDiaEDDLI.MenuListItem[32];
    // The image is referenced by data object name rather than loaded here, so this row only
    // records which object to show. Both image rows pass the same leading 0 and the AutomaticSpace
    // attribute.
    list[0] = new CoDiaEDDLI.ImageMenuListItem(0, CoDiaEDDLI.MenuListItemAttribute.AutomaticSpace, new CoDiaBDT.DataObjectReferenceValue("SensorFMRDistance20_1542595944_1939756671_1_EmptyDistance_Instance_1_Image"));
    // The second image is named after the HighBlockDistance instance, just as the first is named
    // after EmptyDistance. Neither image row carries a parameter-name array, unlike every text row
    // that follows.
    list[1] = new CoDiaEDDLI.ImageMenuListItem(0, CoDiaEDDLI.MenuListItemAttribute.AutomaticSpace, new CoDiaBDT.DataObjectReferenceValue("SensorFMRDistance20_1542595944_1939756671_1_HighBlockDistance_Instance_1_Image"));
    // First block, for SMR_EmptyDistance_1. Heading rows pass true for the first and third font
    // flags, while body and separator rows pass false for all three, which is how a heading is
    // told from body text throughout. Every row uses the same 100.0 and Color.Black.
    list[2] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "105_MaximumMeasuringDistance", "c471637e-7a64-373a-6927-6daa7271988a", "Maximum measuring distance (105)", "Wizard help text"), new CoDiaEDDFont(true, false, true, 100.0, Color.Black), true, new string[] {"Parameters.SMR_EmptyDistance_1"});
    // The \n sequences in the English text are newline characters inside one string, so paragraph
    // breaks and blank lines live within this single row rather than in extra rows.
    list[3] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "EmptyDistance_new_OH", "d8e5ad13-d6ed-c99b-cc7f-5ba14f8d93a0", "If the preset measuring range differs significantly from the maximum measuring distance, it is recommended to enter the maximum measuring distance here. \n\nExample:\nContinuous level monitoring in the upper third of a tank/silo.\n\nNote:\nFor tanks or silos with a conical outlet, this parameter should not be changed, as in this type of applications Empty calibration is usually not much smaller than the tank/silo height.", "Wizard help text"), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.SMR_EmptyDistance_1"});
    // Separator row: its text is a newline and asterisks, its key is the heading text plus
    // WizardEmptyLine, and its identifier argument is empty, unlike the heading and body rows.
    // Every block ends with one built the same way.
    list[4] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "Maximum measuring distance (105)WizardEmptyLine", "", "\n*    *    *", "Maximum measuring distance (105)Test "), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.SMR_EmptyDistance_1"});
    // Second block, for SMR_HighBlockDistance_1, following the same heading, body and separator
    // pattern as the first.
    list[5] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "106_UpperBlankOut", "737a6d5a-7a66-cdcc-02ea-132ff915f626", "Upper blank out (106)", "Wizard help text"), new CoDiaEDDFont(true, false, true, 100.0, Color.Black), true, new string[] {"Parameters.SMR_HighBlockDistance_1"});
    // The parameter array here must stay identical to the heading's, or the three rows of this
    // block would be tied to different parameters.
    list[6] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "UpperBlankOut_new_OH", "b9e9c903-e814-bfb2-d0c9-dac0b1916495", "Displays the distance from the reference point to slightly above the maximum level (100 %).\nThe value is calculated by the device to suppress signals in this range. \nThe value can also be adjusted manually.\n\nNote:\nNo evaluation takes place in the upper blank out area.", "Wizard help text"), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.SMR_HighBlockDistance_1"});
    list[7] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "Upper blank out (106)WizardEmptyLine", "", "\n*    *    *", "Upper blank out (106)Test "), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.SMR_HighBlockDistance_1"});
    // Third block, for LE_OutputMode_1. The blocks follow the parameter order of the page's menu
    // list.
    list[8] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "OutputMode", "120c020b-0510-130b-130b-170c04071ab9", "Output mode", "Wizard help text"), new CoDiaEDDFont(true, false, true, 100.0, Color.Black), true, new string[] {"Parameters.LE_OutputMode_1"});
    // The body lists the two selectable modes as text only; nothing here links those words to
    // actual parameter values.
    list[9] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "OutputMode_new_OH", "d8c082b4-86a1-725a-6579-77996b6b9399", "Select output mode between:\n\nUllage: \nDisplays the remaining ullage.\n\nor\n\nLevel linearized:\nDisplay the measured level.\nNote: If linearization has been activated, the linearized level is displayed here.", "Wizard help text"), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.LE_OutputMode_1"});
    list[10] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "Output modeWizardEmptyLine", "", "\n*    *    *", "Output modeTest "), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.LE_OutputMode_1"});
    // Fourth block, for LE_PrimVmaxEmpty_1. Body keys use several suffixes across the file
    // (_new_OH, _TT, _OH), and this code treats all of them as opaque lookup strings.
    list[11] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "LevelMaxDrainSpeed", "7b7a557b-6a72-670d-0802-ef200de6271b", "L max. drain speed", "Wizard help text"), new CoDiaEDDFont(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.LE_PrimVmaxEmpty_1" });
    list[12] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "LevelMaxDrainSpeed_TT", "eaf0b229-d6e2-c6bc-cebf-5d767d55a964", "Enter the maximum draining speed.", "Wizard help text"), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.LE_PrimVmaxEmpty_1" });
    list[13] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "L max. drain speedWizardEmptyLine", "", "\n*    *    *", "L max. drain speedTest "), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.LE_PrimVmaxEmpty_1" });
    // Fifth block, for LE_PrimVmaxFill_1. Copying a block to add a new one means replacing four
    // things in each of its three rows: the key, the identifier argument, the English text and the
    // parameter name.
    list[14] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "LevelMaxFillSpeed", "7e5f7270-6a71-030d-0802-ef200de81e26", "L max. fill speed", "Wizard help text"), new CoDiaEDDFont(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.LE_PrimVmaxFill_1" });
    list[15] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "LevelMaxFillSpeed_TT", "d0eebc04-c2f5-c7a0-814c-718d4b7aa370", "Enter the maximum filling speed.", "Wizard help text"), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.LE_PrimVmaxFill_1" });
    list[16] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "L max. fill speedWizardEmptyLine", "", "\n*    *    *", "L max. fill speedTest "), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.LE_PrimVmaxFill_1" });
    // Sixth block, for LE_LimiterMode_1. The next two blocks cover LE_LimitHi_1 and LE_LimitLo_1,
    // in the same order as on the page.
    list[17] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "88_LevelLimitMode", "7b804f7a-695e-d5f5-eefa-192401ee1e27", "Level limit mode (88)", "Wizard help text"), new CoDiaEDDFont(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.LE_LimiterMode_1" });
    list[18] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd699d3-77a7-624f-586c-799c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.LE_LimiterMode_1" });
    list[19] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "Level limit mode (88)WizardEmptyLine", "", "\n*    *    *", "Level limit mode (88)Test "), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.LE_LimiterMode_1" });
    // Seventh block, for LE_LimitHi_1, occupying slots 20 to 22.
    list[20] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "86_HighLimit", "860c020b-05f8-d3f5-eafe-0a27e00c2223", "High limit (86)", "Wizard help text"), new CoDiaEDDFont(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.LE_LimitHi_1" });
    list[21] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "HighLimit_OH", "7d79538b-7b9e-6657-6b52-5433df191e06", "Defines the upper limit of the output value.", "Wizard help text"), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.LE_LimitHi_1" });
    list[22] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "High limit (86)WizardEmptyLine", "", "\n*    *    *", "High limit (86)Test "), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.LE_LimitHi_1" });
    // Eighth block, for LE_LimitLo_1, occupying slots 23 to 25.
    list[23] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "87_LowLimit", "120c020b-05f8-d4f5-ee05-1a0bfd101e2e", "Low limit (87)", "Wizard help text"), new CoDiaEDDFont(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.LE_LimitLo_1" });
    list[24] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "LowLimit_OH", "838937a8-7f9a-7142-5b4b-0c33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text"), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.LE_LimitLo_1" });
    list[25] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "Low limit (87)WizardEmptyLine", "", "\n*    *    *", "Low limit (87)Test "), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.LE_LimitLo_1" });
    // Ninth block, for LE_LevCorrOffs_1, occupying slots 26 to 28.
    list[26] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471657f-6e62-3cf5-eefa-192401e5242c", "Level correction (20)", "Wizard help text"), new CoDiaEDDFont(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
    // A single body row holds the whole sign explanation through embedded newlines, in the same
    // way as the other multi-paragraph bodies.
    list[27] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "LevCorrOffs_new_OH", "dffca9da-bfa7-4052-7a7e-359470956d92", "Value is added to the measured level to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
    list[28] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "Level correction (20)WizardEmptyLine", "", "\n*    *    *", "Level correction (20)Test "), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
    // Tenth and last block, for SMR_ZDistanceAntenna_1, filling slots 29 to 31 and so reaching the
    // final index of the 32-element array.
    list[29] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "AntennaZeroDistance", "5675757f-6670-6f70-0804-1120ee082729", "Antenna zero distance", "Wizard help text"), new CoDiaEDDFont(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.SMR_ZDistanceAntenna_1" });
    list[30] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "AntennaZeroDistance_OH", "baf2cee8-e913-d2b1-96d0-eff7b6d4837d", "Displays the zero point adjustment of the antenna at state of delivery.\n\nNote:\nThis parameter is adjusted to the device at the factory and should not be changed.", "Wizard help text"), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.SMR_ZDistanceAntenna_1" });
    // list[31] is the last valid index, so any further row needs the array length above to grow
    // first.
    list[31] = new CoDiaEDDLI.StringMenuListItem(0, new CoDiaLoc.LocalizedString("DeviceModelResources", "Antenna zero distanceWizardEmptyLine", "", "\n*    *    *", "Antenna zero distanceTest "), new CoDiaEDDFont(false, false, false, 100.0, Color.Black), true, new string[] { "Parameters.SMR_ZDistanceAntenna_1" });

    // Returns the array itself rather than a copy. Because it is created fresh on each call, a
    // caller's changes cannot reach later calls.
    return list;
  }
#endregion
}
}
