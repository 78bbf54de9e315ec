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
    /// Provides the enum list for the DataType PassedFailedUnknown_ENUM16 (DeviceModel).
    /// </summary>
    public class PassedFailedUnknown_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for PassedFailedUnknown_ENUM16
        /// </summary>
        public enum PassedFailedUnknown_ENUM16_List : uint
        {
            /// <summary>
            /// The three codes are unrelated numbers: Passed is 1427, failed is 275 and Unknown is
            /// 33117. Any code outside these three has no entry in this list.
            /// </summary>
            PassedFailedUnknown_Passed = 1427,

            PassedFailedUnknown_failed = 275,

            PassedFailedUnknown_Unknown = 33117,
        }

        /// <summary>
        /// Returns the list of the DataType PassedFailedUnknown_ENUM16 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // Each item also carries an icon from ImageResources. The file names must exist in
            // that resource set for the result to show with its image.
            return new EnumItemsList(
				new EnumListItem(0, 1427, new LocalizedString("DeviceModelResources", "Passed", "eec0d411-cae8-cced-d4c8-4ead80647d7c", "Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
				new EnumListItem(1, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "4cc0d411-d0ec-cbe3-d5cd-b1f3e1e3e9d7", "Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
				new EnumListItem(2, 33117, new LocalizedString("DeviceModelResources", "Unknown", "e9cae720-d9dc-c7e5-ddd3-c51c80698a74", "Unknown", "no description available"), new LocalizedImage("ImageResources", "unknown.gif")));
        }
    }
}
