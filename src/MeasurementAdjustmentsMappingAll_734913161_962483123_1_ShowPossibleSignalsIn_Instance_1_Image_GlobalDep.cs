/*
 * Chooses the illustration for a signal-mapping parameter from three 16-bit enumerated inputs and
 * stores it in the image data object's Path. Each input is read from _arguments at a fixed
 * position and passed to calcInfo.CheckArgument. Its Value is then compared with fixed codes in
 * six conditions, and Path is reported to calcInfo at the end.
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
/// Stateless dependency targeting an EDDImageDataObject; all input comes through _arguments and
/// calcInfo.
/// </summary>
public class MeasurementAdjustmentsMappingAll_734913161_962483123_1_ShowPossibleSignalsIn_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
#pragma warning restore 1591

		/// <summary>
		/// The six conditions never overlap. With ApplicationType 32949, MeasurementValue (32949 or
		/// 32856) and whether MediumType equals 33080 pick one of four images. With ApplicationType
		/// 32909, MeasurementValue alone picks one of two. Any other combination assigns nothing,
		/// and Path keeps its prior value.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			EDDImageDataObject dataObject    =  this.DataObject as EDDImageDataObject;
			// Positions matter: index 0 is ApplicationType, 1 is MediumType and 2 is
			// MeasurementValue; swapping them would compare the wrong codes.
			EDDEnumerated16DataObject ApplicationType    =  _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject MediumType    =  _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject MeasurementValue    =  _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(ApplicationType);
			calcInfo.CheckArgument(MediumType);
			calcInfo.CheckArgument(MeasurementValue);
			Log.Debug(this, "Dependency:IsMediumTypeSolidAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_734913161_962483123_1_ShowPossibleSignalsIn_Instance_1");
			// Example: MeasurementValue 32949, ApplicationType 32949 and MediumType 33080 give the
			// solid level image.
			if (((U16DataObject)MeasurementValue).Value == (ushort)32949 && ((U16DataObject)ApplicationType).Value == (ushort)32949 && ((U16DataObject)MediumType).Value == (ushort)33080) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "2_7_Solid_Level.svg");
			}
			Log.Debug(this, "Dependency:IsMediumTypeSolidAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_734913161_962483123_1_ShowPossibleSignalsIn_Instance_1");
			if (((U16DataObject)MeasurementValue).Value == (ushort)32856 && ((U16DataObject)ApplicationType).Value == (ushort)32949 && ((U16DataObject)MediumType).Value == (ushort)33080) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "2_7_Solid_Distance.svg");
			}
			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_734913161_962483123_1_ShowPossibleSignalsIn_Instance_1");
			// Any MediumType other than 33080 counts here, so this case and the level case below
			// cover every remaining medium code for ApplicationType 32949.
			if (((U16DataObject)MeasurementValue).Value == (ushort)32856 && ((U16DataObject)ApplicationType).Value == (ushort)32949 && ((U16DataObject)MediumType).Value != (ushort)33080) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "2_7_Liquid_Distance.svg");
			}
			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_734913161_962483123_1_ShowPossibleSignalsIn_Instance_1");
			if (((U16DataObject)MeasurementValue).Value == (ushort)32949 && ((U16DataObject)ApplicationType).Value == (ushort)32949 && ((U16DataObject)MediumType).Value != (ushort)33080) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "2_7_Liquid_Level.svg");
			}
			Log.Debug(this, "Dependency:IsApplicationTypeFlowAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_734913161_962483123_1_ShowPossibleSignalsIn_Instance_1");
			// MediumType is not tested in the last two cases, so for ApplicationType 32909 the
			// image depends only on MeasurementValue: 32856 gives the distance image and 32949 the
			// level image.
			if (((U16DataObject)MeasurementValue).Value == (ushort)32856 && ((U16DataObject)ApplicationType).Value == (ushort)32909) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "Flow_Distance.svg");
			}
			Log.Debug(this, "Dependency:IsApplicationTypeFlowAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_734913161_962483123_1_ShowPossibleSignalsIn_Instance_1");
			if (((U16DataObject)MeasurementValue).Value == (ushort)32949 && ((U16DataObject)ApplicationType).Value == (ushort)32909) {
				dataObject.Path = new LocalizedImageValue("ImageResources", "Flow_Level.svg");
			}
			calcInfo.CheckAttribute(dataObject, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentsMappingAll and parameter ShowPossibleSignalsIn");
		}
}
}
