namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
	using global::CoDIA.Infrastructure.DataTypes;
	using global::CoDIA.Infrastructure.Localization;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Provides the enum list for the DataType PerformVerification_ENUM16 (DeviceModel).
    /// </summary>
    public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for PerformVerification_ENUM16
        /// </summary>
        public enum PerformVerification_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel is listed first even though Start has the smaller code (1429). The display
            /// order follows the positions in the list below.
            /// </summary>
            PerformVerification_Cancel = 32823,

            PerformVerification_PerformVerification = 1429,

            PerformVerification_DeleteData = 32846,
        }

        /// <summary>
        /// Returns the list of the DataType PerformVerification_ENUM16 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // The member PerformVerification is shown as "Start", and DeleteData as "Clear data".
            return new EnumItemsList(
				new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "d3bce215-bffc-bcd3-daca-4aac73618b9e", "Cancel", "no description available")),
				new EnumListItem(1, 1429, new LocalizedString("DeviceModelResources", "Start", "361a5d84-4575-c0d9-dbc7-ad0ee7d7fe11", "Start", "no description available")),
				new EnumListItem(2, 32846, new LocalizedString("DeviceModelResources", "ClearData", "37cbdbf9-dd10-afcf-b8ca-af0ee5a6f011", "Clear data", "no description available")));
        }
    }
}
