/*
 * Chooses the image for the Diameter parameter from a single enumerated argument. The value 32929
 * selects the horizontal-cylinder image and 33084 the sphere-or-horizontal-cylinder image, each
 * written to the target image's Path. Any other value leaves Path as it was, and resultObject and
 * "Path" are then passed to calcInfo.CheckAttribute.
 */
using System.Drawing;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			//Dependency For Image-ImagePath
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject resultObject 	= 
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;

            // The argument is fetched by position with `as` and handed to CheckArgument before its
            // Value is compared.
            var arg0																																				  = 
				_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder " + 
			"started to change image path of page SensorLinearizationPage_1025987401_700215160_1" + "_Diameter_Instance_1");
						//If
						if (arg0.Value == 32929) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinHorizontalCylinder.svg");
							//ImageVis
						}
			// The two tests compare against different constants, so at most one assignment runs.
			// The log line before each test is written even when it does not match.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeSphere " + 
			"started to change image path of page SensorLinearizationPage_1025987401_700215160" + "_1_Diameter_Instance_1");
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
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter Diameter");
        }
    } // End class
} // End namespace
