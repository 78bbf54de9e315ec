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
    /// Provides the enum list for the DataType NoYes_ENUM16 (DeviceModel).
    /// </summary>
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for NoYes_ENUM16
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            /// <summary>
            /// The codes here differ from the 8-bit NoYes list (22 and 1). Values must not be
            /// carried over between the two types.
            /// </summary>
            NoYes_No = 32979,

            NoYes_Yes = 33138,
        }

        /// <summary>
        /// Returns the list of the DataType NoYes_ENUM16 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // Each device code here must match an enum member above. The text keys are shared with
            // NoYes_ENUM8, so both lists show the same localized words.
            return new EnumItemsList(
				new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "895152bb-1632-ea0f-01f2-e42513221711", "No", "no description available")),
				new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "7f6563a5-7ba5-ea0f-01f2-e4251322171c", "Yes", "no description available")));
        }
    }
}
