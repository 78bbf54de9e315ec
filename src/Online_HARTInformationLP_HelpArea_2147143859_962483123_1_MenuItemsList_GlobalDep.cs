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
	 /// Keeps entry 6 of the online help area out of printouts on every run, whatever the device
	 /// state. Its validity is not changed here.
	 /// </summary>
	 public class Online_HARTInformationLP_HelpArea_2147143859_962483123_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//How to get a DataObject instance.
		EDDMenuDataObject dataObject_DataObject  = this.DataObject as EDDMenuDataObject;
		// Index 6 is the seventh menu entry, because indices start at 0. If entries are inserted
		// or removed earlier in the menu, this index points at a different item.
		dataObject_DataObject.SetItemPrintability(6,false);
	}
	} //end of dependency class Online_HARTInformationLP_HelpArea_2147143859_962483123_1_MenuItemsList_GlobalDep
}
