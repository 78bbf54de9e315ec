/*
 * Maps each Palmer-Bowlus flume size that the device model offers to its raw device value and a
 * localized label. The nested enum gives code a named constant for each raw value. GetList builds
 * a new EnumItemsList on every call, and each entry pairs a list position with one of those raw
 * values and a DeviceModelResources string. The enum and the list both carry the same ten raw
 * values, so adding, removing or renumbering a size means changing both in step.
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
    /// Provides the enum list for the DataType PalmerBowlusFlumeType_ENUM16 (DeviceModel).
    /// </summary>
    public class PalmerBowlusFlumeType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for PalmerBowlusFlumeType_ENUM16
        /// </summary>
        public enum PalmerBowlusFlumeType_ENUM16_List : uint
        {
            /// <summary>
            /// Raw value 4541 is also used for the 6 in size in ParshallFlumeType_ENUM16, so a raw
            /// value on its own does not tell the two flume types apart.
            /// </summary>
            PalmerBowlusFlumeType_Inch6 = 4541,

            /// <summary>
            /// Raw values do not rise with size: 8 in is 4537, below 6 in at 4541, so sorting by
            /// raw value would put 8 in first.
            /// </summary>
            PalmerBowlusFlumeType_Inch8 = 4537,

            PalmerBowlusFlumeType_Inch10 = 4980,

            PalmerBowlusFlumeType_Inch12 = 4981,

            PalmerBowlusFlumeType_Inch15 = 4982,

            /// <summary>
            /// The 10 in to 30 in values run from 4980 to 4988 with 4983 skipped between 15 in and
            /// 18 in, so a size's raw value cannot be derived from its position by a fixed offset.
            /// </summary>
            PalmerBowlusFlumeType_Inch18 = 4984,

            PalmerBowlusFlumeType_Inch21 = 4985,

            PalmerBowlusFlumeType_Inch24 = 4986,

            PalmerBowlusFlumeType_Inch27 = 4987,

            PalmerBowlusFlumeType_Inch30 = 4988,
        }

        /// <summary>
        /// Returns the list of the DataType PalmerBowlusFlumeType_ENUM16 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 9 follow size order, and each second argument repeats the matching
            // enum value. Keys such as XIn_LN_6 also appear in the Parshall list, but the
            // identifier strings passed beside them differ between the two files.
            return new EnumItemsList(
				new EnumListItem(0, 4541, new LocalizedString("DeviceModelResources", "XIn_LN_6", "f7ccd8f7-e8d0-a0f2-cda6-7911c179894e", "6 in", "no description available")),
				new EnumListItem(1, 4537, new LocalizedString("DeviceModelResources", "XIn_LN_8", "f7ccd8f9-e8d0-a0f2-cda6-7911c379894e", "8 in", "no description available")),
				new EnumListItem(2, 4980, new LocalizedString("DeviceModelResources", "XIn_LN_10", "f7ccd8f2-b9d7-afcd-dcb9-7700eaaab94e", "10 in", "no description available")),
				new EnumListItem(3, 4981, new LocalizedString("DeviceModelResources", "XIn_LN_12", "f7ccd8f2-bbd7-afcd-dcb9-7700eaaabb4e", "12 in", "no description available")),
				new EnumListItem(4, 4982, new LocalizedString("DeviceModelResources", "XIn_LN_15", "f7ccd8f2-bed7-afcd-dcb9-7700eaaabe4e", "15 in", "no description available")),
				new EnumListItem(5, 4984, new LocalizedString("DeviceModelResources", "XIn_LN_18", "f7ccd8f2-c1d7-afcd-dcb9-7700eaaac14e", "18 in", "no description available")),
				new EnumListItem(6, 4985, new LocalizedString("DeviceModelResources", "XIn_LN_21", "f7ccd8f3-bad7-afcd-dcb9-7700eaabba4e", "21 in", "no description available")),
				new EnumListItem(7, 4986, new LocalizedString("DeviceModelResources", "XIn_LN_24", "f7ccd8f3-bdd7-afcd-dcb9-7700eaabbd4e", "24 in", "no description available")),
				new EnumListItem(8, 4987, new LocalizedString("DeviceModelResources", "XIn_LN_27", "f7ccd8f3-c0d7-afcd-dcb9-7700eaabc04e", "27 in", "no description available")),
				new EnumListItem(9, 4988, new LocalizedString("DeviceModelResources", "XIn_LN_30", "f7ccd8f4-b9d7-afcd-dcb9-7700eaacb94e", "30 in", "no description available")));
        }
    }
}
