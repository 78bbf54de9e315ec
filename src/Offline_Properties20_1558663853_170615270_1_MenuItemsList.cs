/*
 * Supplies a fixed menu list of three sub-menu entries through IEDDMenuItemsListProvider, so code
 * holding that interface can ask this class which menus to offer. GetList is the whole contract.
 * It keeps no fields, needs no call order, and builds a fresh array every time it runs, so each
 * caller gets its own copy to keep or change.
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
/// Stateless provider; one instance can serve any number of GetList calls because nothing is cached
/// or mutated between them.
/// </summary>
class Offline_Properties20_1558663853_170615270_1_MenuItemsList : CoDiaExFWEDDO.IEDDMenuItemsListProvider
{
#region IEDDMenuItemsListProvider Members

  /// <summary>
  /// Takes no input and cannot fail on data: the result is fixed by the initializer below, in the
  /// same order each time.
  /// </summary>
  public CoDiaEDDLI.MenuListItem[] GetList()
  {
    // Three MenuMenuListItem entries at indexes 0 to 2, and array order is the order returned. The
    // menus are named only by plain strings, so the compiler cannot match them against anything; a
    // misspelt or renamed menu still compiles.
    return new CoDiaEDDLI.MenuListItem[] { 
      new CoDiaEDDLI.MenuMenuListItem("Offline_LoopDiagnosticSettingsPage_1074484355_1558663853_1"),
      new CoDiaEDDLI.MenuMenuListItem("Offline_EchoLostSettingsPage_185400194_1558663853_1"),
      new CoDiaEDDLI.MenuMenuListItem("Offline_InSafetyDistancePage_1532443330_1558663853_1")
    };
  }

#endregion
}
}
