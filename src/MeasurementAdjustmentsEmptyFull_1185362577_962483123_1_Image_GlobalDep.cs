/*
 * Chooses the page image itself from two enumerated arguments. Three separate tests may each
 * overwrite the target image's Path with an ImageResources file. Because their conditions exclude
 * each other, at most one takes effect, and with no match Path is left as before. The result
 * object and "Path" are then passed to calcInfo.CheckAttribute, and a final debug line is logged.
 */
using System.Drawing;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			//Dependency For Image-ImagePath
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject resultObject 	= 
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;

            // Each argument is read by position with `as`, so a wrong type produces null rather
            // than an exception. Both go through CheckArgument before Value is read.
            var arg0																																				  = 
				_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            var arg1																																				  = 
				_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg1);

			// The first two tests differ only in whether arg1 equals 33080. Example: arg0 32949
			// with arg1 33080 fails here and matches the next test. With any other arg1 it matches
			// here.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid " + "started to change image path of page MeasurementAdjustmentsEmptyFull_1185362577_962483123_1");
						//If
						if ((arg0.Value == 32949 && arg1.Value != 33080)) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_EDD.svg");
							//ImageVis
						}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid " + "started to change image path of page MeasurementAdjustmentsEmptyFull_1185362577_962483123_1");
						//If
						if ((arg0.Value == 32949 && arg1.Value == 33080)) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_EDD.svg");
							//ImageVis
						}
			// Here only arg0 matters: 32909 selects this image whatever arg1 is. Every log line
			// runs regardless of the test result.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeFlow " + "started to change image path of page MeasurementAdjustmentsEmptyFull_1185362577_962483123_1");
						//If
						if (arg0.Value == 32909) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_4_Empty_Full.svg");
							//ImageVis
						}
			//Dependency Validity
			calcInfo.CheckAttribute(resultObject, "Path");
			//EndDependency
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu MeasurementAdjustmentsEmptyFull");
        }
    } // End class
} // End namespace
