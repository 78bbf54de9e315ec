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
	 /// Shows and prints the first entry of the Display20 menu only while both arguments equal 1.
	 /// Any other combination hides the entry and keeps it out of printouts. Validity and
	 /// printability are always set together, so they never disagree for this entry.
	 /// </summary>
	 public class Offline_Display20_2077074818_430835855_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//How to get a DataObject instance.
		EDDMenuDataObject dataObject_DataObject  = this.DataObject as EDDMenuDataObject;
		EDDEnumerated8DataObject dataObject_Arg0 =_arguments[0] as EDDEnumerated8DataObject;
		EDDU8DataObject dataObject_Arg1 =_arguments[1] as EDDU8DataObject;
		// Both arguments are checked before their values are read below. Argument 0 is cast to an
		// 8-bit enumeration and argument 1 to an unsigned byte, so the order of arguments matters.
		calcInfo.CheckArgument(dataObject_Arg0);
		calcInfo.CheckArgument(dataObject_Arg1);
		 Log.Debug(this,"Dependency:IsDisplayTypeDotMatrix started to change menu item visibility from Offline_Display20_2077074818_430835855_1");
		 // Both conditions must hold. For example, arg0 = 1 with arg1 = 0 hides the entry.
		 if((dataObject_Arg0.Value==1) && (dataObject_Arg1.Value==1))
		 {
		dataObject_DataObject.SetItemValidity(0,true);
		dataObject_DataObject.SetItemPrintability(0,true);
		 }
		 else
		 {
		dataObject_DataObject.SetItemValidity(0,false);
		dataObject_DataObject.SetItemPrintability(0,false);
		 }
		// Marks the menu's item list as touched by this calculation.
		calcInfo.CheckAttribute(dataObject_DataObject,"MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
	}
	} //end of dependency class Offline_Display20_2077074818_430835855_1_MenuItemsList_GlobalDep
}
