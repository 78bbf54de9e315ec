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
    /// Provides the enum list for the DataType MessageFlag_BIT_ENUM32 (DeviceModel).
    /// </summary>
    public class MessageFlag_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for MessageFlag_BIT_ENUM32
        /// </summary>
        public enum MessageFlag_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Each member is a single bit, so flags combine by OR into one 32-bit word. For
            /// example, commissioning done plus date/time set gives 1 | 4 = 5.
            /// </summary>
            MessageFlag_CommissioningDone = 1,

            MessageFlag_DipSwitchIsSet = 2,

            MessageFlag_DateTimeIsSet = 4,
        }

        /// <summary>
        /// Returns the list of the DataType MessageFlag_BIT_ENUM32 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public BitEnumItemsList GetList()
        {
            // The first argument is the bit position and the second its mask, which must equal 1
            // shifted left by that position: 0→1, 1→2, 2→4. The masks must also match the enum
            // values above.
            return new BitEnumItemsList(
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "CommissioningDone", "3d2f188a-284a-2825-ddc8-bb1cfdf2f601", "Commissioning done", "no description available")),
				new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DIPSwitchStatus", "28394d13-b9bf-a4d2-cbd2-b817eccbdcfc", "DIP switch status", "no description available")),
				new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "SetDateTime", "c5d2c407-daea-90e4-daab-9816f3be927b", "Set date/time", "no description available")));
        }
    }
}
