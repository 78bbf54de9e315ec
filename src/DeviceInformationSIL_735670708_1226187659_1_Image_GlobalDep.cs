/*
 * Picks the logo image shown on a page from two 32-bit option words and writes it into the image
 * data object's Path. DoCalculate reads both inputs from _arguments by position and passes each to
 * calcInfo.CheckArgument. It then tests four bit patterns and reports Path to calcInfo at the end.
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
/// AttributeDependency whose target DataObject is an EDDImageDataObject; it keeps no state of its
/// own between calls.
/// </summary>
public class DeviceInformationSIL_735670708_1226187659_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
#pragma warning restore 1591

		/// <summary>
		/// The four conditions exclude each other, so at most one assignment runs and the order of
		/// the blocks does not change the result. When none matches, Path keeps whatever it held
		/// before the call.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			EDDImageDataObject dataObject    =  this.DataObject as EDDImageDataObject;
			// Index 0 supplies only bit 32, which the last case reads; index 1 supplies bits 8 and
			// 16, which every case tests.
			EDDBitEnumerated32DataObject PH1_AdvHB_PH3_PH4_SWOption    =  _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject WHG_AdvHB_AdvSIL_SWOptionAvail    =  _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(PH1_AdvHB_PH3_PH4_SWOption);
			calcInfo.CheckArgument(WHG_AdvHB_AdvSIL_SWOptionAvail);
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page DeviceInformationSIL_735670708_1226187659_1");
			// Bit 8 set and bit 16 clear: a second word of 8 selects the SIL logo.
			if ((((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)16) != 16 && (((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)8) == 8) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page DeviceInformationSIL_735670708_1226187659_1");
			// Both bits set: a value of 24 (8 + 16) selects the combined logo.
			if ((((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)8) == 8 && (((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)16) == 16) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page DeviceInformationSIL_735670708_1226187659_1");
			if ((((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)8) != 8 && (((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)16) == 16) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page DeviceInformationSIL_735670708_1226187659_1");
			// Reached only when bits 8 and 16 are both clear in the second word; bit 32 of the
			// first word then decides. For example, 0 and 32 give the heartbeat image, while 0 and
			// 0 leave Path unchanged.
			if ((((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)8) != 8 && (((U32DataObject)WHG_AdvHB_AdvSIL_SWOptionAvail).Value & (uint)16) != 16 && (((U32DataObject)PH1_AdvHB_PH3_PH4_SWOption).Value & (uint)32) == 32) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			calcInfo.CheckAttribute(dataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu DeviceInformationSIL");
		}
}
}
