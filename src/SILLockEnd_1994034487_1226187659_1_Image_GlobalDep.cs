/*
 * Chooses the logo shown on the page from two 32-bit bit-enumerated arguments. Bits 8 and 16 of
 * DeviceOptions pick among three logos. Bit 32 of StatusGroup selects a fourth logo, but only when
 * both of those option bits are clear. The four tests cover disjoint cases, so at most one of them
 * assigns Path. If neither option bit is set and bit 32 of StatusGroup is clear, nothing matches
 * and Path keeps its earlier value.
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
    public class SILLockEnd_1994034487_1226187659_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var MainImage = (DataObject as EDDImageDataObject);
			var StatusGroup = (_arguments[0] as EDDBitEnumerated32DataObject);
			var DeviceOptions = (_arguments[1] as EDDBitEnumerated32DataObject);
            
			calcInfo.CheckArgument(StatusGroup);
			calcInfo.CheckArgument(DeviceOptions);

			
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockEnd_1994034487_1226187659_1");
			// Matches when bit 8 is set and bit 16 is clear: for example DeviceOptions 8 or 12
			// match, but 24 does not.
			if ((((DeviceOptions.Value & 16) != 16) && ((DeviceOptions.Value & 8) == 8)))
			{
				MainImage.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockEnd_1994034487_1226187659_1");
			// Matches when both bits are set, for example DeviceOptions 24 or 31.
			if ((((DeviceOptions.Value & 8) == 8) && ((DeviceOptions.Value & 16) == 16)))
			{
				MainImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockEnd_1994034487_1226187659_1");
			// Matches when bit 16 is set and bit 8 is clear, for example DeviceOptions 16 or 20.
			if ((((DeviceOptions.Value & 8) != 8) && ((DeviceOptions.Value & 16) == 16)))
			{
				MainImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockEnd_1994034487_1226187659_1");
			// This is the only test that reads StatusGroup, and it needs both option bits clear:
			// DeviceOptions 0 with StatusGroup 32 or 33 matches, while StatusGroup 0 leaves Path
			// unchanged.
			if ((((((DeviceOptions.Value & 8) != 8) && ((DeviceOptions.Value & 16) != 16)) && ((StatusGroup.Value & 32) == 32)) 
			))
			{
				MainImage.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
            
			// Runs whatever matched, including the case where no test assigned Path.
			calcInfo.CheckAttribute(MainImage, "Path");
			Log.Debug(this, "Image Dependencies of menu SILLockEnd");
        }

    }

}
