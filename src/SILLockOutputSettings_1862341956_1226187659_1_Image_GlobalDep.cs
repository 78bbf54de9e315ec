/*
 * Picks the logo image for the page from two 32-bit bit-enumerated arguments. DeviceOptions bits 8
 * and 16 select one of three logos, and StatusGroup bit 32 selects a fourth only when both option
 * bits are clear. The conditions are mutually exclusive, so at most one assignment happens per
 * run. When no condition holds, for example DeviceOptions 0 with StatusGroup 0, Path keeps its
 * earlier value. Path is then passed to calcInfo.CheckAttribute.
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
    public class SILLockOutputSettings_1862341956_1226187659_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var MainImage = (DataObject as EDDImageDataObject);
			var StatusGroup = (_arguments[0] as EDDBitEnumerated32DataObject);
			var DeviceOptions = (_arguments[1] as EDDBitEnumerated32DataObject);
            
			calcInfo.CheckArgument(StatusGroup);
			calcInfo.CheckArgument(DeviceOptions);

			
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockOutputSettings_1862341956_1226187659_1");
			// Bit 8 set and bit 16 clear, for example DeviceOptions 8; the value 24 fails here
			// because bit 16 is also set.
			if ((((DeviceOptions.Value & 16) != 16) && ((DeviceOptions.Value & 8) == 8)))
			{
				MainImage.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockOutputSettings_1862341956_1226187659_1");
			// Both option bits set, for example DeviceOptions 24.
			if ((((DeviceOptions.Value & 8) == 8) && ((DeviceOptions.Value & 16) == 16)))
			{
				MainImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockOutputSettings_1862341956_1226187659_1");
			// Bit 16 set and bit 8 clear, for example DeviceOptions 16 or 48.
			if ((((DeviceOptions.Value & 8) != 8) && ((DeviceOptions.Value & 16) == 16)))
			{
				MainImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockOutputSettings_1862341956_1226187659_1");
			// Both option bits must be clear and StatusGroup bit 32 set: DeviceOptions 4 with
			// StatusGroup 32 matches, while DeviceOptions 8 never reaches this logo.
			if ((((((DeviceOptions.Value & 8) != 8) && ((DeviceOptions.Value & 16) != 16)) && ((StatusGroup.Value & 32) == 32)) 
			))
			{
				MainImage.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
            
			// Called after all four tests, even when none of them changed Path.
			calcInfo.CheckAttribute(MainImage, "Path");
			Log.Debug(this, "Image Dependencies of menu SILLockOutputSettings");
        }

    }

}
