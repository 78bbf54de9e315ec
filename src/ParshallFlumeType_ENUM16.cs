/*
 * Maps each Parshall flume size, from 1 in up to 12 ft, to its raw device value and a localized
 * label. The nested enum names the raw values for code. GetList returns a new EnumItemsList on
 * each call, with one entry per size: the position, the same raw value as the enum member, and a
 * DeviceModelResources string. The enum and the list hold the same fifteen values, so a size
 * changed in one must be changed identically in the other.
 */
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
    /// Provides the enum list for the DataType ParshallFlumeType_ENUM16 (DeviceModel).
    /// </summary>
    public class ParshallFlumeType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for ParshallFlumeType_ENUM16
        /// </summary>
        public enum ParshallFlumeType_ENUM16_List : uint
        {
            /// <summary>
            /// From 1 in through 8 ft the raw values climb by one, from 4538 to 4550, in the same
            /// order as the sizes.
            /// </summary>
            ParshallFlumeType_Inch1 = 4538,

            ParshallFlumeType_Inch2 = 4539,

            ParshallFlumeType_Inch3 = 4540,

            /// <summary>
            /// Raw value 4541 is also the 6 in size in PalmerBowlusFlumeType_ENUM16, so only the
            /// enclosing data type shows which flume the value refers to.
            /// </summary>
            ParshallFlumeType_Inch6 = 4541,

            ParshallFlumeType_Inch9 = 4542,

            /// <summary>
            /// The switch from inch to foot sizes does not break the run: 9 in is 4542 and 1 ft is
            /// 4543.
            /// </summary>
            ParshallFlumeType_Foot1 = 4543,

            /// <summary>
            /// The 1.5 ft size is spelled Feet1p5 in the member name, while its resource key
            /// XFt_LN_1.5 keeps the dot.
            /// </summary>
            ParshallFlumeType_Feet1p5 = 4544,

            ParshallFlumeType_Feet2 = 4545,

            ParshallFlumeType_Feet3 = 4546,

            ParshallFlumeType_Feet4 = 4547,

            ParshallFlumeType_Feet5 = 4548,

            ParshallFlumeType_Feet6 = 4549,

            ParshallFlumeType_Feet8 = 4550,

            /// <summary>
            /// The 10 ft and 12 ft sizes take 4533 and 4534, below every other value here. The
            /// largest flumes therefore have the smallest raw values, and ordering by value would
            /// list them first.
            /// </summary>
            ParshallFlumeType_Feet10 = 4533,

            ParshallFlumeType_Feet12 = 4534,
        }

        /// <summary>
        /// Returns the list of the DataType ParshallFlumeType_ENUM16 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 14 follow size order. Positions 13 and 14 hold the two lowest raw
            // values, so position and raw value are not interchangeable. Inch sizes use XIn_LN_
            // keys and foot sizes use XFt_LN_ keys.
            return new EnumItemsList(
				new EnumListItem(0, 4538, new LocalizedString("DeviceModelResources", "XIn_LN_1", "e590b930-e2e3-8de7-a25a-36878f7a8160", "1 in", "no description available")),
				new EnumListItem(1, 4539, new LocalizedString("DeviceModelResources", "XIn_LN_2", "e590b930-e2e3-8de7-a35a-36878f7a8161", "2 in", "no description available")),
				new EnumListItem(2, 4540, new LocalizedString("DeviceModelResources", "XIn_LN_3", "e590b930-e2e3-8de7-a45a-36878f7a8162", "3 in", "no description available")),
				new EnumListItem(3, 4541, new LocalizedString("DeviceModelResources", "XIn_LN_6", "e590b930-e2e3-8de7-a75a-36878f7a8165", "6 in", "no description available")),
				new EnumListItem(4, 4542, new LocalizedString("DeviceModelResources", "XIn_LN_9", "e590b930-e2e3-8de7-aa5a-36878f7a8168", "9 in", "no description available")),
				new EnumListItem(5, 4543, new LocalizedString("DeviceModelResources", "XFt_LN_1", "e590b636-e2e3-8de7-a25a-368490868d60", "1 ft", "no description available")),
				new EnumListItem(6, 4544, new LocalizedString("DeviceModelResources", "XFt_LN_1.5", "f66dcf1a-c90c-9ed4-bfb9-67b2bb7c8d60", "1.5 ft", "no description available")),
				new EnumListItem(7, 4545, new LocalizedString("DeviceModelResources", "XFt_LN_2", "e590b636-e2e3-8de7-a35a-3684867c8d61", "2 ft", "no description available")),
				new EnumListItem(8, 4546, new LocalizedString("DeviceModelResources", "XFt_LN_3", "e590b636-e2e3-8de7-a45a-3684867c8d62", "3 ft", "no description available")),
				new EnumListItem(9, 4547, new LocalizedString("DeviceModelResources", "XFt_LN_4", "e590b636-e2e3-8de7-a55a-3684867c8d63", "4 ft", "no description available")),
				new EnumListItem(10, 4548, new LocalizedString("DeviceModelResources", "XFt_LN_5", "e590b636-e2e3-8de7-a65a-3684867c8d64", "5 ft", "no description available")),
				new EnumListItem(11, 4549, new LocalizedString("DeviceModelResources", "XFt_LN_6", "e590b636-e2e3-8de7-a75a-3684867c8d65", "6 ft", "no description available")),
				new EnumListItem(12, 4550, new LocalizedString("DeviceModelResources", "XFt_LN_8", "e590b636-e2e3-8de7-a95a-3684867c8d67", "8 ft", "no description available")),
				new EnumListItem(13, 4533, new LocalizedString("DeviceModelResources", "XFt_LN_10", "b697c808-f7f6-8bd6-d08b-6684867c8d60", "10 ft", "no description available")),
				new EnumListItem(14, 4534, new LocalizedString("DeviceModelResources", "XFt_LN_12", "b897c808-f7f6-8bd6-d08b-6884867c8d60", "12 ft", "no description available")));
        }
    }
}
