/*
 * Supplies parameter plumbing for device dataset sessions. The HART online session class gains a
 * fixed key for the local user level parameter. The offline up/download session exposes one
 * readonly Parameters container, built with no attributes, for the template dataset.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using System.Xml.Serialization;
    
    
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        
        /// <summary>
        /// One static string shared by every instance of this class, giving the dotted parameter
        /// path; being readonly, it cannot be reassigned after type initialization.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
    
    /// <summary>
    /// This container contains all data items for the offline device model dataset (template file).
    /// </summary>
    public class UpDownloadOfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer {
        
        #region Fields
        
        /// <summary>
        /// This container contains all data items for the offline device model dataset (template file).
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        #endregion // Fields
    }
}
