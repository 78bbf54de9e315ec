namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Provides the online device model holding the parameter container: what the host creates
  /// online, as it creates OfflineDeviceModelDataset (Dataset.cs) offline.
  /// </summary>
  public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
  {
    public readonly DatasetParameterContainer Parameters =
         new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

    /// <summary>
    /// The online model on a device (none: not yet connected): it reads and writes its
    /// parameters there by their HART ids.
    /// </summary>
    public OnlineDeviceModelDataset(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDevice device = null)
    {
      Connect(device);
    }
  }
}
