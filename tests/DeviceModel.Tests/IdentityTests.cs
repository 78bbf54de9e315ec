/*
 * Checks the string the device type identifies itself by, the supported language identifiers in
 * their fixed order, and the configuration version.
 */
using Xunit;

namespace DeviceModel.Tests
{
	public class IdentityTests
	{
		[Fact]
		public void IdentityNamesTheDeviceTypeAndItsLanguages()
		{
			Assert.Equal("Micropilot / 43 / HART / FW 01.00.zz / Dev.Rev. 01:level DD-Vers.:17-198-1-1", new ScanningInfo().ToString());
			string[] lcids = new SupportedLanguagesAsString().ToString().Split(',');
			Assert.Equal(18, lcids.Length);
			Assert.Equal("1031", lcids[0]);
			Assert.Equal(new[] { "1034", "3082" }, new[] { lcids[5], lcids[6] });
			Assert.Equal("1.145.1.141", Configuration_DTM.Version);
		}
	}
}
