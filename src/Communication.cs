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
	/// Makes the first N of the 250 line-mapping X entries valid, where N is the U16 argument. The
	/// rest are invalidated.
	/// </summary>
	public class SMR_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//How to get a DataObject instance.
		EDDMenuDataObject dataObject_DataObject  = this.DataObject as EDDMenuDataObject;
		EDDU16DataObject dataObject_Arg0 =_arguments[0] as EDDU16DataObject;
		for (int i=0;i<250;i++)
		{
		 // Entry i is valid when the count is at least i+1. For example, a count of 3 enables
		 // indices 0 to 2 and hides 3 to 249. A count of 0 hides all entries, and a count of 250
		 // or more shows all of them.
		 if (dataObject_Arg0.Value>=i+1) 
		 {
		dataObject_DataObject.SetItemValidity(i,true);
		 }
		else
		 {
		dataObject_DataObject.SetItemValidity(i,false);
		 }
		} //end of for

	}
	} //end of dependency class SMR_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep
	/// <summary>
	/// Same rule as the X mapping, applied to the Y entries. Keep the 250 limit in step with the
	/// menu's entry count.
	/// </summary>
	public class SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		//How to get a DataObject instance.
		EDDMenuDataObject dataObject_DataObject  = this.DataObject as EDDMenuDataObject;
		EDDU16DataObject dataObject_Arg0 =_arguments[0] as EDDU16DataObject;
		for (int i=0;i<250;i++)
		{
		 if (dataObject_Arg0.Value>=i+1) 
		 {
		dataObject_DataObject.SetItemValidity(i,true);
		 }
		else
		 {
		dataObject_DataObject.SetItemValidity(i,false);
		 }
		} //end of for

	}
	} //end of dependency class SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep
}
