/*
 * Describes one menu page as eleven parameter entries followed by a link to a help sub-menu,
 * exposed through IEDDMenuItemsListProvider. GetList is the only member. It keeps no state and
 * allocates a new array on each call, so the order written in the initializer is exactly the order
 * callers receive. The help sub-menu it links to supplies the explanatory text for these same
 * parameters.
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
/// Has no fields, so instances are interchangeable and calls need no particular order.
/// </summary>
class Offline_SensorFMRDistance20_1542595944_1939756671_1_MenuItemsList : CoDiaExFWEDDO.IEDDMenuItemsListProvider
{
#region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Builds the list from string identifiers alone; nothing here reads, checks or changes a
  /// parameter value.
  /// </summary>
  public CoDiaEDDLI.MenuListItem[] GetList()
  {
      // Twelve entries: indexes 0 to 10 are ParameterMenuListItem names, and index 11 is a
      // MenuMenuListItem whose name equals the help-area class name without its _MenuItemsList
      // suffix. The help rows tie themselves to these same names with a Parameters. prefix, so
      // SMR_EmptyDistance_1 here appears there as Parameters.SMR_EmptyDistance_1. Renaming a
      // parameter therefore means editing both places, and the compiler checks neither.
      return new CoDiaEDDLI.MenuListItem[] {
			new CoDiaEDDLI.ParameterMenuListItem("SMR_EmptyDistance_1"),
			new CoDiaEDDLI.ParameterMenuListItem("SMR_HighBlockDistance_1"),
			new CoDiaEDDLI.ParameterMenuListItem("SMR_BlockDistanceMeasMode_1"),
			new CoDiaEDDLI.ParameterMenuListItem("LE_OutputMode_1"),
			new CoDiaEDDLI.ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
			new CoDiaEDDLI.ParameterMenuListItem("LE_PrimVmaxFill_1"),
			new CoDiaEDDLI.ParameterMenuListItem("LE_LimiterMode_1"),
			new CoDiaEDDLI.ParameterMenuListItem("LE_LimitHi_1"),
			new CoDiaEDDLI.ParameterMenuListItem("LE_LimitLo_1"),
			new CoDiaEDDLI.ParameterMenuListItem("LE_LevCorrOffs_1"),
			new CoDiaEDDLI.ParameterMenuListItem("SMR_ZDistanceAntenna_1"),
			new CoDiaEDDLI.MenuMenuListItem("Offline_SensorFMRDistance20_HelpArea_1542595944_1939756671_1")};
  }

#endregion
}
}
