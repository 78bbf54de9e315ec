// The image dependencies that the SIL pages name but no file defined.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The logo of a SIL page (STD_SWOptionActiveOverview_1, STD_SWOptionEnabledOverview_1): SIL, WHG or both from the
	/// enabled options, else the Heartbeat logo while Heartbeat Verification is active; otherwise the path stays.
	/// Every existing *_1226187659_1_Image_GlobalDep (SILLocked_654394182_..., SILMeasurementFMRxxB_644184614_...)
	/// with the same arguments and the same default Medium_SIL_Logo.svg.
	/// </summary>
	public abstract class SILLogoImageDependency : SoftwareOptionDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject image = DataObject as EDDImageDataObject;
			uint active = Options(calcInfo, 0);
			uint enabled = Options(calcInfo, 1);
			string logo = Has(enabled, SIL) && Has(enabled, WHG) ? "Medium_WHG_SIL_Logo.svg"
				: Has(enabled, SIL) ? "Medium_SIL_Logo.svg"
				: Has(enabled, WHG) ? "Medium_WHG_Logo.svg"
				: Has(active, HeartbeatVerification) ? "Medium_Heartbeat_small_.svg"
				: null;
			Log.Debug(this, "Dependency:IsSWOption(SIL, WHG, HB) started to change image path of " + image.Tag);
			if (logo != null)
			{
				image.Path = new LocalizedImageValue("ImageResources", logo);
			}
			calcInfo.CheckAttribute(image, "Path");
		}
	}

	public class CharacterTest_1124153_1226187659_1_Image_GlobalDep : SILLogoImageDependency { }

	public class SILChecksumComparison_878202117_1226187659_1_Image_GlobalDep : SILLogoImageDependency { }

	public class SILMediumFMRxxB_639882709_1226187659_1_Image_GlobalDep : SILLogoImageDependency { }
}
