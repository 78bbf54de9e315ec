namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Represents dataset which consists of offline device model and parameterized
	/// parameters. This is the class which is integrated directly to PCF section.
	/// </summary>
	[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.DatasetAttribute]
	public class Dataset : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectContainerDatasetBase
	{
    
    /// <summary>
    /// The base receives a fresh offline model and 0; each Dataset owns its own
    /// OfflineDeviceModelDataset instance.
    /// </summary>
    public Dataset() :
      base(new OfflineDeviceModelDataset(),
      0)
		{
		}
	}
  
  /// <summary>
  /// Provides the offline device model dataset holding the parameter container.
  /// </summary>
  public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
  {

    /// <summary>
    /// Readonly, so the container reference is fixed per instance; it is built with no
    /// common-container attributes.
    /// </summary>
    public readonly DatasetParameterContainer Parameters =
         new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

    public OfflineDeviceModelDataset()
		{
		}
  }
}
