using System;
using System.Resources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Feelers;
using CoDIA.Extension.EDDDataTypes.PropertyTypes;
using CoDIA.Extension.EDDDataTypes.Events;
using CoDIA.Extension.EDDDataTypes.List.BlobIdentification;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
//Include this namespace in order to use IRecordMethodParams
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
//Include this namespace in order to use IEDDObject
using CoDIA.Infrastructure.Computation.Expressions;
//Include this namespace in order to uwe the Localized String class
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
//Include this namespace in order to use Extended Services
using CoDIA.Services;
using CoDIA.Services.EDDToolSet;
using CoDIA.Services.EDDToolSet.ExtDataProviders;
using CoDIA.Extension.EDDDataTypes.File;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 /// <summary>
	 /// Keeps entry 6 of the offline help area out of printouts on every run. It mirrors the online
	 /// help-area dependency, so both should change together.
	 /// </summary>
	 public class Offline_HARTInformationLP_HelpArea_2147143859_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//How to get a DataObject instance.
		EDDMenuDataObject dataObject_DataObject  = this.DataObject as EDDMenuDataObject;
		// Index 6 is the seventh entry, counted from 0. Only printability is touched; the entry's
		// validity is left unchanged.
		dataObject_DataObject.SetItemPrintability(6,false);
	}
	} //end of dependency class Offline_HARTInformationLP_HelpArea_2147143859_962483123_1_MenuItemsList_GlobalDep
}
