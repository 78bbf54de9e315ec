/*
 * Chooses the image for the IntMedHeight parameter from one enumerated argument. Either 33169 or
 * 33170 selects the angled-bottom image, and 33188 selects the pyramid-bottom image. The chosen
 * file is written to the target image's Path before CheckAttribute is called for "Path". Any other
 * value leaves Path unchanged.
 */
using System.Drawing;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			//Dependency For Image-ImagePath
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject resultObject 	= 
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;

            // Taken by position from _arguments with `as`, so a mismatched type gives null.
            // CheckArgument sees it before Value is read.
            var arg0																																				  = 
				_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);

			// Two argument values share one image here. Example: 33170 passes this test, fails the
			// next, and leaves the angled-bottom file as the result.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeAngledOrConicalBottom " + 
			"started to change image path of page SensorLinearizationPage_1025987401_700215160" + "_1_IntMedHeight_Instance_1");
						//If
						if (arg0.Value == 33169 || arg0.Value == 33170) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinAngledBottom.svg");
							//ImageVis
						}
			// Like the first, this log line is written whether or not the test below matches.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypePyramidBottom " + 
			"started to change image path of page SensorLinearizationPage_1025987401_700215160_" + "1_IntMedHeight_Instance_1");
						//If
						if (arg0.Value == 33188) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinPyramidBottom.svg");
							//ImageVis
						}
			//Dependency Validity
			calcInfo.CheckAttribute(resultObject, "Path");
			//EndDependency
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter IntMedHeight");
        }
    } // End class
} // End namespace
