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
	 /// Shows entry 0 or entry 1 of the download root menu according to two 16-bit enumeration
	 /// arguments. Both entries require arg0 to equal 0.
	 /// </summary>
	 public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//How to get a DataObject instance.
		EDDMenuDataObject dataObject_DataObject  = this.DataObject as EDDMenuDataObject;
		EDDEnumerated16DataObject dataObject_Arg0 =_arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject dataObject_Arg1 =_arguments[1] as EDDEnumerated16DataObject;

		 Log.Debug(this,"Dependency:Download started to change menu item visibility from Download_Root");
		// Entry 0 is valid only for arg0 = 0 with arg1 = 33138. Every other pair hides it.
		if ((dataObject_Arg0.Value==0) && (dataObject_Arg1.Value==33138)) 
		{
		dataObject_DataObject.SetItemValidity(0,true);
		}
		else
		{
		dataObject_DataObject.SetItemValidity(0,false);
		}

		// Entry 1 uses the same arg0 test but a different arg1 code, 32979. At most one of the two
		// entries is valid at a time, and both are hidden when arg0 is not 0.
		if ((dataObject_Arg0.Value==0) && (dataObject_Arg1.Value==32979)) 
		{
		dataObject_DataObject.SetItemValidity(1,true);
		}
		else
		{
		dataObject_DataObject.SetItemValidity(1,false);
		}
		// Marks the item list as changed after both validities are set.
		calcInfo.CheckAttribute(dataObject_DataObject,"MenuItems");
	}
	} //end of dependency class Download_Root_MenuItemsList_GlobalDep
}
