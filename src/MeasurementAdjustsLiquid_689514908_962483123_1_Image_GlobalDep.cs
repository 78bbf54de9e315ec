/*
 * Sets the tank-type image on a page from one 16-bit DeviceType value read at _arguments index 0.
 * The value is passed to calcInfo.CheckArgument first, and Path is reported to calcInfo last.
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
/// Stateless AttributeDependency whose DataObject is an EDDImageDataObject.
/// </summary>
public class MeasurementAdjustsLiquid_689514908_962483123_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
#pragma warning restore 1591

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			EDDImageDataObject dataObject    =  this.DataObject as EDDImageDataObject;
			EDDU16DataObject DeviceType    =  _arguments[0] as EDDU16DataObject;
			calcInfo.CheckArgument(DeviceType);
			Log.Debug(this, "Dependency:IsNotDeviceFMRx0B started to change image path of page MeasurementAdjustsLiquid_689514908_962483123_1");
			// The two tests are exact complements, so exactly one image is assigned on every call.
			// DeviceType 4574 selects the image without the suffix, and any other value, such as 0
			// or 4575, selects the "_EDD_43" variant.
			if (((U16DataObject)DeviceType).Value != (ushort)4574) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "2_4_LiquiTankType_EDD_43.svg");
			}
			Log.Debug(this, "Dependency:IsDeviceFMRx0B started to change image path of page MeasurementAdjustsLiquid_689514908_962483123_1");
			if (((U16DataObject)DeviceType).Value == (ushort)4574) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "2_4_LiquiTankType_EDD.svg");
			}
			// Reported once after both branches, so calcInfo sees Path after its final assignment.
			calcInfo.CheckAttribute(dataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu MeasurementAdjustsLiquid");
		}
}
}
