/*
 * Drives the online dataset against a HARTDevice object, which the test fills and inspects
 * directly through each parameter's HART communication attribute without going through the model.
 * It checks that a read makes a value available only when the device holds one, and that writing a
 * unit reaches the device and rereads its refresh list. It also checks that refused writes leave
 * both device and model unchanged, and that a download then an upload carries values both ways and
 * lists what the device could not supply.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
	/// <summary>The online model on the device stand-in: reading, writing, refusing, and the whole dataset up and down.</summary>
	public class OnlineTests
	{
		/// <summary>
		/// A new device is created for each test, because xUnit builds a new class instance per
		/// test, so device contents never carry over.
		/// </summary>
		private readonly HARTDevice device = new HARTDevice();

		/// <summary>
		/// Puts a value straight into the device at the attribute's id and the parameter's index
		/// there, so the change looks as if it was made on the device.
		/// </summary>
		private void OnDevice(BaseDataObject parameter, object value)
		{
			CommunicationConfigHARTAttribute hart = parameter.GetAttribute<CommunicationConfigHARTAttribute>();
			device.Write(hart.Id, hart.IndexOf(parameter), value);
		}

		private object FromDevice(BaseDataObject parameter)
		{
			CommunicationConfigHARTAttribute hart = parameter.GetAttribute<CommunicationConfigHARTAttribute>();
			// Gives null when TryRead finds no value at that place.
			return device.TryRead(hart.Id, hart.IndexOf(parameter), out object value) ? value : null;
		}

		[Fact]
		public void AValueWrittenOnlineReachesTheDeviceAndItsRefreshListIsReadAgain()
		{
			OnlineDeviceModelDataset online = new OnlineDeviceModelDataset(device);
			DatasetParameterContainer parameters = online.Parameters;
			// The unit goes to the device with its current model value, so the later write has a
			// value to change. The minimum limit is not put on the device, so its read below
			// fails.
			OnDevice(parameters.SU_Temperature_1, parameters.SU_Temperature_1.Value);
			OnDevice(parameters.SMR_MaxTemperatureOutOfLimit_1, 40F);

			// Online, a parameter is not available until it has been read from the device.
			Assert.False(parameters.SMR_MaxTemperatureOutOfLimit_1.IsAvailable);
			Assert.True(online.Read(parameters.SMR_MaxTemperatureOutOfLimit_1));
			Assert.True(parameters.SMR_MaxTemperatureOutOfLimit_1.IsAvailable);
			Assert.Equal(40F, parameters.SMR_MaxTemperatureOutOfLimit_1.Value);
			Assert.False(online.Read(parameters.SMR_MinTemperatureOutOfLimit_1));
			Assert.False(parameters.SMR_MinTemperatureOutOfLimit_1.IsAvailable);

			// The device changes a value of the refresh list of SU_Temperature_1; writing the unit reads it again.
			OnDevice(parameters.SMR_MaxTemperatureOutOfLimit_1, 104F);
			// Picks any unit item other than the current one, so the write is a real change.
			ushort otherUnit = (ushort)parameters.SU_Temperature_1.Items.First(item => item.Value != parameters.SU_Temperature_1.Value).Value;
			Assert.True(parameters.SU_Temperature_1.TrySetValue(otherUnit, out string reason), reason);

			// The device now holds the new unit. The maximum limit shows 104, which the model can
			// only have learned by reading it again after the write.
			Assert.Equal(otherUnit, FromDevice(parameters.SU_Temperature_1));
			Assert.Equal(104F, parameters.SMR_MaxTemperatureOutOfLimit_1.Value);
		}

		[Fact]
		public void OnlineTheDeviceKeepsItsValueWhereTheModelRefusesAWrite()
		{
			OnlineDeviceModelDataset online = new OnlineDeviceModelDataset(device);
			DatasetParameterContainer parameters = online.Parameters;
			// ReadAll loads address 5 into the model, so a refused write can be checked against
			// both sides.
			OnDevice(parameters.HO_PollingAddress_1, (byte)5);
			online.ReadAll();

			Assert.False(parameters.HO_PollingAddress_1.TrySetText("99", out string reason));
			Assert.Equal("99 is out of range (0 to 63)", reason);

			// Hardware locked (LockingStates_BIT_ENUM16): the address is no longer device-writable.
			OnDevice(parameters.STD_LockingState_1, (ushort)0x0100);
			// Writing the locking state to the device alone does not change the model; this read
			// brings it in.
			online.Read(parameters.STD_LockingState_1);
			Assert.False(parameters.HO_PollingAddress_1.TrySetText("7", out reason));
			Assert.Equal("HO_PollingAddress_1 is not device-writable", reason);

			Assert.Equal((byte)5, FromDevice(parameters.HO_PollingAddress_1));
			Assert.Equal((byte)5, parameters.HO_PollingAddress_1.Value);
		}

		[Fact]
		public void TheDatasetGoesDownToTheDeviceAndComesBackUpWithTheDevicesChanges()
		{
			OfflineDeviceModelDataset dataset = (OfflineDeviceModelDataset)new Dataset().Model;
			OnlineDeviceModelDataset online = new OnlineDeviceModelDataset(device);
			Assert.True(dataset.Parameters.HO_PollingAddress_1.TrySetText("5", out _));
			Assert.True(dataset.Parameters.HO_LongTag_1.TrySetText("Tank 4", out _));

			// Download writes the offline dataset's download parameters, and its Count must equal
			// the dataset's own CountDownloadParameter.
			TransferResult download = UpDownload.Download(dataset, online);

			Assert.Empty(download.Refused);
			Assert.Equal(dataset.Parameters.CountDownloadParameter.Value, download.Count);
			Assert.Equal((byte)5, FromDevice(dataset.Parameters.HO_PollingAddress_1));
			Assert.Equal((byte)5, online.Parameters.HO_PollingAddress_1.Value);

			// Changing the address on the device after the download lets the upload show it reads
			// current device values, not the downloaded ones.
			OnDevice(online.Parameters.HO_PollingAddress_1, (byte)9);
			UpDownloadOfflineDeviceModelDatasetSession session = new UpDownloadOfflineDeviceModelDatasetSession();
			TransferResult upload = UpDownload.Upload(online, session);

			// The count lies between one and the download count. Parameters the device holds no
			// value for are listed in Refused with that reason.
			Assert.InRange(upload.Count, 1, download.Count);
			Assert.Equal((byte)9, session.Parameters.HO_PollingAddress_1.Value);
			Assert.Equal("Tank 4", session.Parameters.HO_LongTag_1.Value);
			Assert.Contains(upload.Refused, refused => refused.Value == "the device holds no value for it");
		}
	}
}
