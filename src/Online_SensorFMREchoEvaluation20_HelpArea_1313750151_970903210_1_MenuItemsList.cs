/*
 * Builds the help text for the echo-evaluation menu as 33 localized rows, three for each of its
 * eleven parameters. Every block keeps the same order: a heading in the style with the first and
 * third Font flags set, an explanation in the plain style, and a separator whose text is a newline
 * followed by asterisks. All rows pass a true flag and a one-element array holding "Parameters."
 * plus the parameter name, which ties each block to one entry of the echo-evaluation menu. Unlike
 * the password help area, there is no introduction or spacer row before the first block.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System;
   using System.Drawing;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.MethodInterface;
   using global::CoDIA.Services.Extensions.StringRenderServices.Infrastructure;
   using global::CoDIA.Services.Extensions.StringRenderServices.RenderSchemas;
   using global::CoDIA.Services.Extensions.StringRenderServices.Renderers;
   using global::CoDIA.Extension.Services;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.DataTypes;
   using global::CoDIA.Extension.Interfaces;
   using global::CoDIA.Services.Platform;
   using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using global::CoDIA.Services;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModuleData;
   using global::CoDIA.Extension.Interfaces.DDInfoData;
   using global::CoDIA.Extension.Interfaces.LocalKomGroupInterface;
   using global::CoDIA.Extension.Interfaces.LocalKomGroupInterface.HartStatusByte;
   using global::CoDIA.Extension.Interfaces.LocalKomGroupInterface.HartCommandData;
   using global::CoDIA.Extension.Interfaces.LocalKomGroupInterface.HartCommandData.HartResponseCodesByPhysicalLayer;
   using global::CoDIA.Services.Server;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.NameObject;
   using global::CoDIA.Extension.Frameworks.DataObjects.AdditionalExtensions;
   using global::CoDIA.Extension.EDDDataTypes.GlobalItems;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Infrastructure.Localization;
   using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
   
   
   
   /// <summary>
   /// The class name is the nested-menu name used in the echo-evaluation menu, followed by
   /// _MenuItemsList.
   /// </summary>
   internal class Online_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Writes the rows into fixed slots of a preallocated array rather than an initializer, so
      /// each index is stated explicitly and must be kept in sequence by hand.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // 33 is 11 parameters times 3 rows. A row sits at index 3 × block + position; for
         // example, the DSC Mode heading is block 8, position 0, so it sits at 24. An extra row
         // overflows the array, and a missing one leaves a null slot.
         MenuListItem[] returnValue = new MenuListItem[33];
         // Block 0, for SMR_EcStatisticOn_1, fills indexes 0 to 2. Its explanation uses a key
         // ending in _TT, as all explanations here do.
         returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoCurveStatistic", "73806b7e-796f-64fe-12d8-18310b08082e", "Echo curve statistic", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EcStatisticOn_1"});
         returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoCurveStatistic_TT", "dee9a321-e5df-c3a3-c980-8c92827e85a6", "Activate or deactivate the weighted echo curve statistics.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EcStatisticOn_1"});
         // Separators pass an empty identifier. Their key is the heading's English text, copied as
         // written, followed by WizardEmptyLine, so changing a heading's wording leaves the
         // separator key unchanged.
         returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Echo curve statisticWizardEmptyLine", "", "\n*    *    *", "Echo curve statisticTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EcStatisticOn_1"});
         // Block 1, at indexes 3 to 5, is for SMR_EcStatisticUp_1. Its key, displayed text and
         // separator key are three separate literals that must be changed together.
         returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoCurveStatisticUp", "73806b7e-796f-6454-82d8-18310b08082e", "Echo curve  statistics up", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EcStatisticUp_1"});
         returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoCurveStatisticUp_TT", "dee9a923-e5df-c399-e58b-e0e6827e85a6", "Enter the number of measuring cycles to define the weighting of the last echo curve for ascending signals.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EcStatisticUp_1"});
         returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Echo curve  statistics upWizardEmptyLine", "", "\n*    *    *", "Echo curve  statistics upTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EcStatisticUp_1"});
         // Block 2, at indexes 6 to 8, is for SMR_EcStatisticDown_1, the descending-signal
         // counterpart of block 1.
         returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoCurveStatisticDown", "73806b7e-796f-6443-8150-86310b08082e", "Echo curve statistic down", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EcStatisticDown_1"});
         returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoCurveStatisticDown_TT", "d0e99023-f213-d08a-cc95-f5daefeafceb", "Enter the number of measuring cycles to define the weighting of the last echo curve for descending signals.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EcStatisticDown_1"});
         returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Echo curve statistic downWizardEmptyLine", "", "\n*    *    *", "Echo curve statistic downTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EcStatisticDown_1"});
         // Block 3, at indexes 9 to 11, ties the smoothing text to SMR_EcSmoothingWindowSizeLP_1.
         // The link goes by this name, not by the heading wording.
         returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoCurveSmoothing", "817b7673-6e74-68fe-12d8-18310b080827", "Echo curve smoothing", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EcSmoothingWindowSizeLP_1"});
         returnValue[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoCurveSmoothing_TT", "4d410640-f508-e2b8-acbf-f903c7dcefda", "Enter window width for echo curve smoothing.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EcSmoothingWindowSizeLP_1"});
         returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Echo curve smoothingWizardEmptyLine", "", "\n*    *    *", "Echo curve smoothingTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EcSmoothingWindowSizeLP_1"});
         // Blocks 4 to 6, at indexes 12 to 20, cover the three weighting-curve parameters (offset,
         // window size and maximum value) in the same order as the echo-evaluation menu.
         returnValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeightingCurveOffset", "8482675a-6b7e-7665-7efd-1728030af72f", "Weighting curve offset", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EwcFacOffset_1"});
         returnValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeightingCurveOffset_TT", "fddcae05-cf0a-cbb7-e1c1-a68e62429a96", "Enter offset of the weighting curve.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EwcFacOffset_1"});
         returnValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Weighting curve offsetWizardEmptyLine", "", "\n*    *    *", "Weighting curve offsetTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EwcFacOffset_1"});
         // Block 5, at indexes 15 to 17, is for SMR_EwcFacWindowSize_1.
         returnValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WindowSizeWeigthingCurve", "7775697f-6d81-756c-4a7a-8c88631d1a11", "Window size weighting curve", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EwcFacWindowSize_1"});
         returnValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WindowSizeWeigthingCurve_TT", "523b0ef7-e413-d6a3-dad0-bec7dff0f1fa", "Enter width of the weighting curve window.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EwcFacWindowSize_1"});
         returnValue[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Window size weighting curveWizardEmptyLine", "", "\n*    *    *", "Window size weighting curveTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EwcFacWindowSize_1"});
         // Block 6, at indexes 18 to 20, is for SMR_EwcMaxValue_1.
         returnValue[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueWeightingCurve", "77636774-6c76-7378-7a6a-5ba15d7a862f", "Maximum value weighting curve", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EwcMaxValue_1"});
         returnValue[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueWeightingCurve_TT", "eee0b1f4-e713-d4b0-d2db-b8f7e1dad9d5", "Enter maximum amplitude of the weighting curve.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EwcMaxValue_1"});
         returnValue[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value weighting curveWizardEmptyLine", "", "\n*    *    *", "Maximum value weighting curveTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_EwcMaxValue_1"});
         // Block 7, at indexes 21 to 23, shows the heading First echo band but links to
         // SMR_FixFactFromHighestEcho_1. Only the name in the array decides which parameter the
         // block belongs to.
         returnValue[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirstEchoBand", "8070020b-0507-0709-160a-e722fc12f61b", "First echo band", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_FixFactFromHighestEcho_1"});
         returnValue[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirstEchoBand_TT", "f5f2a7ed-dc02-d192-e1c1-b0e7bed74b99", "Enter width of the first echo band.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_FixFactFromHighestEcho_1"});
         returnValue[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "First echo bandWizardEmptyLine", "", "\n*    *    *", "First echo bandTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_FixFactFromHighestEcho_1"});
         // Block 8, at indexes 24 to 26, links the DSC Mode text to SMR_MTIMode_1. The displayed
         // label and the parameter name differ, so searching the parameter name by its label does
         // not find it.
         returnValue[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DSCMode", "120c020b-0505-f0d9-ef05-072494a2b4b9", "DSC Mode", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_MTIMode_1"});
         returnValue[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DSCMode_TT", "675538ae-7696-5c38-4bde-ef2efb151e02", "Select DSC mode.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_MTIMode_1"});
         returnValue[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DSC ModeWizardEmptyLine", "", "\n*    *    *", "DSC ModeTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_MTIMode_1"});
         // Block 9, at indexes 27 to 29, is for SMR_MTIFactor_1.
         returnValue[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DSCFactor", "120c020b-0505-f0d9-e8f6-06330415b4b9", "DSC Factor", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_MTIFactor_1"});
         returnValue[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDscFactor_TT", "d2a7a2b3-8792-6928-6a42-2f815e989da2", "Displays the actual factor for signal control.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_MTIFactor_1"});
         returnValue[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DSC FactorWizardEmptyLine", "", "\n*    *    *", "DSC FactorTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_MTIFactor_1"});
         // Block 10, the last, is for SMR_ActMTIFactor_1. Its rows fill indexes 30 to 32, the
         // final slots of the 33-element array.
         returnValue[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDSCFactor", "7580717d-0502-010b-18f6-0f03e7e5fa1b", "Actual DSC Factor", "Wizard help text"), new Font(true, false, true, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_ActMTIFactor_1"});
         returnValue[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDscFactor_TT", "fcf0cffd-a7e8-714d-6776-3486443c8184", "Displays the actual factor for signal control.", "Wizard help text"), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_ActMTIFactor_1"});
         returnValue[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual DSC FactorWizardEmptyLine", "", "\n*    *    *", "Actual DSC FactorTest "), new Font(false, false, false, Convert.ToDouble(100), Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_ActMTIFactor_1"});
         // The array and all its items are rebuilt on every call, so the help area holds no state
         // between calls.
         return returnValue;
      }
   }
}
