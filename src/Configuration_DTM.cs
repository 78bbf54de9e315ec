/// <summary>
/// Holds the DTM version; its four parts repeat the DeviceModelBasis version constants.
/// </summary>
internal class Configuration_DTM
{
	public const string Version = "1.145.1.141";
}
