/*
 * Picks the picture for the mapping page from two 16-bit enumerated arguments by assigning one of
 * three SVG paths to the host image object. The three tests run in order, and each test that
 * matches overwrites Path. The first two differ only on the medium value, and the third needs
 * another application value, so at most one test matches. When none matches, Path keeps its
 * earlier value.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.Products;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MeasurementAdjustMappingLevelAll_1991640714_962483123_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var MainImage = (DataObject as EDDImageDataObject);
			var DeviceApplication = (_arguments[0] as EDDEnumerated16DataObject);
			var MediumType = (_arguments[1] as EDDEnumerated16DataObject);
            
			// Both arguments go through calcInfo.CheckArgument before any of their Value fields is
			// read.
			calcInfo.CheckArgument(DeviceApplication);
			calcInfo.CheckArgument(MediumType);

			
			Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustMappingLevelAll_1991640714_962483123_1");
			// Example: application 32949 with medium 33079 selects the liquid map, while medium
			// 33080 fails here and matches the next test instead.
			if ((((DeviceApplication.Value == 32949) && (MediumType.Value != 33080)) 
			))
			{
				MainImage.Path = new LocalizedImageValue("ImageResources", "2_8_Liq_Measuring_Map.svg");
			}
			
			Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustMappingLevelAll_1991640714_962483123_1");
			if ((((DeviceApplication.Value == 32949) && (MediumType.Value == 33080)) 
			))
			{
				MainImage.Path = new LocalizedImageValue("ImageResources", "2_8_Sol_Measuring_Map.svg");
			}
			
			Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustMappingLevelAll_1991640714_962483123_1");
			// This test ignores MediumType, and it cannot overlap the two tests above because
			// those require 32949.
			if ((((DeviceApplication.Value == 32909)) 
			))
			{
				MainImage.Path = new LocalizedImageValue("ImageResources", "Flow_Measuring_Map.svg");
			}
            
			// This call runs even when no test matched, so Path is passed whether or not it
			// changed.
			calcInfo.CheckAttribute(MainImage, "Path");
			Log.Debug(this, "Image Dependencies of menu MeasurementAdjustMappingLevelAll");
        }

    }

}
