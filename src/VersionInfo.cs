/*
 * Exposes the module version, matching the DTM version string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class VersionInfo 	
	{
		internal const string ModuleVersion = "1.145.1.141";
	}
}
