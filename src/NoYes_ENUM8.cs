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
    /// Provides the enum list for the DataType NoYes_ENUM8 (DeviceModel).
    /// </summary>
    public class NoYes_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for NoYes_ENUM8
        /// </summary>
        public enum NoYes_ENUM8_List : uint
        {
            /// <summary>
            /// No is 22 and Yes is 1, so a zero-based or boolean reading of the value gives the
            /// wrong choice. The code 0 is not a member.
            /// </summary>
            NoYes_No = 22,

            NoYes_Yes = 1,
        }

        /// <summary>
        /// Returns the list of the DataType NoYes_ENUM8 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // Display position 0 holds code 22 and position 1 holds code 1. Position and code must
            // not be confused when mapping a selection.
            return new EnumItemsList(
				new EnumListItem(0, 22, new LocalizedString("DeviceModelResources", "No", "895152bb-1632-ea0f-01f2-e42513221711", "No", "no description available")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Yes", "7f6563a5-7ba5-ea0f-01f2-e4251322171c", "Yes", "no description available")));
        }
    }
}
