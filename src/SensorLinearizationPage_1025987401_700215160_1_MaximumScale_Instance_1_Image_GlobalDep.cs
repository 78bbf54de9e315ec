/*
 * Chooses the image for the MaximumScale parameter from one enumerated argument by running five
 * independent equality tests, each of which may overwrite the target image's Path with an
 * ImageResources file. The constants differ between tests, so at most one assignment runs per
 * call; 33169 and 33170 share the angled-bottom image. A value matching none of the six constants
 * leaves Path as it was. resultObject and "Path" are then passed to calcInfo.CheckAttribute.
 */
using System.Drawing;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			//Dependency For Image-ImagePath
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject resultObject 	= 
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;

            // The argument is read by position with `as`, which gives null on a type mismatch.
            // CheckArgument is called on it before Value is compared.
            var arg0																																				  = 
				_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeAngledOrConicalBottom " + 
			"started to change image path of page SensorLinearizationPage_1025987401_700215160" + "_1_MaximumScale_Instance_1");
						//If
						if (arg0.Value == 33169 || arg0.Value == 33170) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinAngledBottom.svg");
							//ImageVis
						}
			// 32929 maps to the same horizontal-cylinder file that the Diameter dependency uses
			// for that value.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder " + 
			"started to change image path of page SensorLinearizationPage_1025987401_700215160_" + "1_MaximumScale_Instance_1");
						//If
						if (arg0.Value == 32929) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinHorizontalCylinder.svg");
							//ImageVis
						}
			// Example: 33183 fails the angled-bottom and horizontal-cylinder tests, matches here,
			// and fails the two remaining tests, so the linear image becomes the final Path.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeLinear " + 
			"started to change image path of page SensorLinearizationPage_1025987401_700215160_" + "1_MaximumScale_Instance_1");
						//If
						if (arg0.Value == 33183) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinLinear.svg");
							//ImageVis
						}
			// 33188 gives the same pyramid-bottom file that the IntMedHeight dependency selects.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypePyramidBottom " + 
			"started to change image path of page SensorLinearizationPage_1025987401_700215160_" + "1_MaximumScale_Instance_1");
						//If
						if (arg0.Value == 33188) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinPyramidBottom.svg");
							//ImageVis
						}
			// The log line before each test is written on every call, so the log shows all five
			// checks even when only one, or none, applied.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeSphere " + 
			"started to change image path of page SensorLinearizationPage_1025987401_700215160" + "_1_MaximumScale_Instance_1");
						//If
						if (arg0.Value == 33084) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg");
							//ImageVis
						}
			//Dependency Validity
			calcInfo.CheckAttribute(resultObject, "Path");
			//EndDependency
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter MaximumScale");
        }
    } // End class
} // End namespace
