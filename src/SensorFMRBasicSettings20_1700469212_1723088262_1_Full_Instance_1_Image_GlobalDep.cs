/*
 * Picks the picture for the Full parameter on the SensorFMRBasicSettings20 page from two
 * arguments, the application type and the medium type. Three separate checks can each set the
 * image object's Path. Their conditions are mutually exclusive, so one wins at most. Afterwards,
 * Path is passed to calcInfo.CheckAttribute.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ENUMs;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.CommLayer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Bindings;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1_Image_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
//Image elements have to specify a value for attribute path.
EDDImageDataObject imageObject = DataObject as EDDImageDataObject;

// The argument order is fixed: index 0 is the application type and index 1 is the medium type,
// both 16-bit enumerations.
EDDEnumerated16DataObject ID_Application_Type = _arguments[0] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject ID_Medium_Type = _arguments[1] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(ID_Application_Type);
calcInfo.CheckArgument(ID_Medium_Type);

Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1");
	    // A Flow application always uses the flumes and weirs picture, whatever the medium is.
	    if (ID_Application_Type.Value == (UInt16)e_ApplicationTypeDispType.Flow)
	    {
	    	imageObject.Path = new LocalizedImageValue("ImageResources" , "Full_Flumes_Weirs.svg");
	    }
Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1");
	    // Level with any medium that is not solid gets the liquid picture 2_5_Liq_Full.svg.
	    if (ID_Application_Type.Value == (UInt16)e_ApplicationTypeDispType.Level && ID_Medium_Type.Value != (UInt16)e_MediumType.solid)
	    {
	    	imageObject.Path = new LocalizedImageValue("ImageResources" , "2_5_Liq_Full.svg");
	    }
Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page SensorFMRBasicSettings20_1700469212_1723088262_1_Full_Instance_1");
	    // Level with a solid medium gets 2_5_Sol_Full.svg. An application type that is neither
	    // Flow nor Level matches none of the checks and leaves Path as it was.
	    if (ID_Application_Type.Value == (UInt16)e_ApplicationTypeDispType.Level && ID_Medium_Type.Value == (UInt16)e_MediumType.solid)
	    {
	    	imageObject.Path = new LocalizedImageValue("ImageResources" , "2_5_Sol_Full.svg");
	    }
// This is reached on every path, so Path is reported even when no branch changed it.
calcInfo.CheckAttribute(imageObject, "Path");
Log.Debug(this, "Parameter Image Dependencies of menu SensorFMRBasicSettings20 and parameter Full");
} // DoCalculate

}

}
