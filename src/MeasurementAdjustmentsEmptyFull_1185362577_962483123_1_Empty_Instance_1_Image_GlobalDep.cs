/*
 * Picks the image for the Empty parameter from two enumerated arguments. Three separate tests on
 * their values may each overwrite the target image's Path with an ImageResources file, and then
 * resultObject and "Path" go to calcInfo.CheckAttribute. No two tests can match together, so at
 * most one assignment happens per call. If none matches, Path keeps its previous value.
 */
using System.Drawing;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			//Dependency For Image-ImagePath
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject resultObject 	= 
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;

            // Arguments are taken by position from _arguments with `as`, so a wrong type gives
            // null instead of throwing. Both are passed to CheckArgument before any Value is read.
            var arg0																																				  = 
				_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            var arg1																																				  = 
				_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg1);

			// Logging runs whether or not the test after it matches. Example: arg0 32949 with arg1
			// 33000 passes this test and selects the liquid image. With arg1 33080 this test fails
			// and the next one matches instead.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid " + 
			"started to change image path of page MeasurementAdjustmentsEmptyFull_1185362577" + "_962483123_1_Empty_Instance_1");
						//If
						if (arg0.Value == 32949 && arg1.Value != 33080) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_Empty.svg");
							//ImageVis
						}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid" + 
			" started to change image path of page MeasurementAdjustmentsEmptyFull_1185362577_" + "962483123_1_Empty_Instance_1");
						//If
						if (arg0.Value == 32949 && arg1.Value == 33080) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_Empty.svg");
							//ImageVis
						}
			// Only arg0 is tested here, so 32909 picks this image whatever arg1 holds. Any arg0
			// other than 32949 or 32909 leaves Path unchanged.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeFlow " + 
			"started to change image path of page MeasurementAdjustmentsEmptyFull_1185362577" + "_962483123_1_Empty_Instance_1");
						//If
						if (arg0.Value == 32909) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "Empty_Flumes_Weirs.svg");
							//ImageVis
						}
			//Dependency Validity
			calcInfo.CheckAttribute(resultObject, "Path");
			//EndDependency
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentsEmptyFull and parameter Empty");
        }
    } // End class
} // End namespace
