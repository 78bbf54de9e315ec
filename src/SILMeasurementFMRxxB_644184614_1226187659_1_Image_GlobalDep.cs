/*
 * Derives a page's logo image from two 32-bit option words and stores it in the Path of the image
 * data object. After both inputs pass through calcInfo.CheckArgument, bits 8 and 16 of the second
 * word select one of four images, with bit 32 of the first word also deciding one case. calcInfo
 * is then told about Path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Core;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComDataObjects.DataObjectManager;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Core;
using CoDIA.Infrastructure.Serialize;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Stateless dependency; its DataObject is an EDDImageDataObject and its inputs come only from
/// _arguments.
/// </summary>
public class SILMeasurementFMRxxB_644184614_1226187659_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
#pragma warning restore 1591

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			EDDImageDataObject dataObject    =  this.DataObject as EDDImageDataObject;
			// Position 0 is read only for bit 32 in the final test; position 1 feeds every test.
			EDDBitEnumerated32DataObject PH1_AdvHB_PH3_PH4_SWOption    =  _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject WHG_AdvHB_AdvSIL_SWOptionAvail    =  _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(PH1_AdvHB_PH3_PH4_SWOption);
			calcInfo.CheckArgument(WHG_AdvHB_AdvSIL_SWOptionAvail);
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILMeasurementFMRxxB_644184614_1226187659_1");
			// Requires the second word to have bit 8 and lack bit 16. A value such as 9 (8 + 1)
			// also matches, since other bits are masked out.
			if ((((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)16) != 16 && (((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)8) == 8) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILMeasurementFMRxxB_644184614_1226187659_1");
			// Both bits present, for example 24 or 31, give the combined logo.
			if ((((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)8) == 8 && (((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)16) == 16) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILMeasurementFMRxxB_644184614_1226187659_1");
			if ((((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)8) != 8 && (((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)16) == 16) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILMeasurementFMRxxB_644184614_1226187659_1");
			// Only reachable when neither bit 8 nor bit 16 is set in the second word. If bit 32 is
			// also missing from the first word, Path stays as it was.
			if ((((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)8) != 8 && (((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)16) != 16 && (((U32DataObject)PH1_AdvHB_PH3_PH4_SWOption).Value & (uint)32) == 32) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			calcInfo.CheckAttribute(dataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu SILMeasurementFMRxxB");
		}
}
}
