namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Resources;

    /// <summary>
    /// The model's own resource set (DeviceModelResources.resx, embedded): the texts that the model
    /// registers in it with [LocalizedString(typeof(DeviceModelResources), key, ...)]. A
    /// LocalizedString of this set shows the set's text for its key, and its own default text where
    /// the set lacks the key.
    /// </summary>
    // typeof(DeviceModelResources) in the [LocalizedString] and [EnumerationListDescriptor]
    // attributes of ENUMs.cs, and "DeviceModelResources" as the set of every LocalizedString.
    public static class DeviceModelResources
    {
        public static ResourceManager ResourceManager { get; } = new ResourceManager(typeof(DeviceModelResources));
    }
}
