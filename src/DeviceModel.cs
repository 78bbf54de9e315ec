/*
 * Declares six device-model enumerations. Each is a class implementing IEDDEnumerationListProvider
 * that pairs a nested uint enum with a GetList method. The nested enum gives code named constants.
 * GetList builds the matching display list, in which every EnumListItem carries a zero-based
 * position, the same numeric value as the enum member declared at that position, and a
 * LocalizedString label from the DeviceModelResources set; only the flow validation feedback items
 * also carry a help text. No state is shared, and each GetList call constructs a new list. Nothing
 * in the code links the enum to its list, so member order and list order must be kept in step when
 * members are added or moved.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using System;

    /// <summary>
    /// Definition of enum FlowValidationFeedback_ENUM16.
    /// </summary>
    public class FlowValidationFeedback_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum values

        /// <summary>
        /// Numeric feedback codes for a flow validation. The member names mark ValErr and ValWarn
        /// groups, but the values do not sort by group: ValErr_InvalidAngle is 5666, while
        /// ValWarn_WidthTooSmall is 5658 and ValErr_ValidationError is 5657. No single threshold on
        /// the value therefore separates errors from warnings, and a test must name the members.
        /// Every value is explicit, so inserting a member changes no existing code. The declaration
        /// order matches the GetList order, and that match is what ties each code to its list
        /// position.
        /// </summary>
        public enum FlowValidationFeedback_ENUM16_List : uint
        {
            /// <summary>
            /// Validation pending
            /// </summary>
            FlowValidationFeedback_ValidationPending = 5452,

            /// <summary>
            /// Validation passed
            /// </summary>
            FlowValidationFeedback_ValidationSuccessful = 5453,

            /// <summary>
            /// Unexpected error
            /// </summary>
            FlowValidationFeedback_ValErr_unexpectedError = 5455,

            /// <summary>
            /// Invalid angle
            /// </summary>
            FlowValidationFeedback_ValErr_InvalidAngle = 5666,

            /// <summary>
            /// Validation failed
            /// </summary>
            FlowValidationFeedback_ValErr_ValidationError = 5657,

            /// <summary>
            /// Full calibration too low
            /// </summary>
            FlowValidationFeedback_ValErr_MaxLevelTooLow = 5659,

            /// <summary>
            /// Throat wider than flume
            /// </summary>
            FlowValidationFeedback_ValErr_ThoatWiderThanChannel = 5661,

            /// <summary>
            /// Crest width too small
            /// </summary>
            FlowValidationFeedback_ValWarn_CrestWidthTooSmall = 5662,

            /// <summary>
            /// Invalid length
            /// </summary>
            FlowValidationFeedback_ValWarn_InvalidLength = 5665,

            /// <summary>
            /// Invalid Full calibration
            /// </summary>
            FlowValidationFeedback_ValWarn_InvalidLevel = 5663,

            /// <summary>
            /// Invalid Full calibration to height ratio
            /// </summary>
            FlowValidationFeedback_ValWarn_LevelToHeightRatio = 5664,

            /// <summary>
            /// Invalid throat to approach ratio
            /// </summary>
            FlowValidationFeedback_ValWarn_ThroatChannelRatio = 5660,

            /// <summary>
            /// Throat width too small
            /// </summary>
            FlowValidationFeedback_ValWarn_WidthTooSmall = 5658,

            /// <summary>
            /// Invalid crest length to height ratio
            /// </summary>
            FlowValidationFeedback_ValWarn_LengthToCrestHeight = 5668,

            /// <summary>
            /// Invalid Full calib. to length ratio
            /// </summary>
            FlowValidationFeedback_ValWarn_LevelToLengthRatio = 5669,

            /// <summary>
            /// Invalid crest height
            /// </summary>
            FlowValidationFeedback_ValWarn_CrestHeightInvalid = 5667,

            /// <summary>
            /// Validation failed
            /// </summary>
            FlowValidationFeedback_ValErr_WidthTooSmall = 5784,
        }

        #endregion

        /// <summary>
        ///  Enum list
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds 17 items at positions 0 through 16, each with a short label and, as the
            // fourth argument, a longer help text whose description note is "Enum help text"
            // rather than "no description available". The second argument repeats the enum value,
            // so the list is not sorted by code: position 3 holds 5666 (InvalidAngle) and position
            // 4 holds 5657 (ValidationError). The default help texts contain \n line breaks and
            // escaped quotes that belong to the displayed text. Positions 4 and 16 both show the
            // label "Validation failed", so those two codes can be told apart only by their value
            // and their help text.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,
                    5452, new LocalizedString("DeviceModelResources", "ValidationPending", "aa858f8b-506c-3220-4a28-067145325c61", "Validation pending", "no description available"),
                    new LocalizedString("DeviceModelResources", "ValidationPending_TT", "caa5af0b-b8f1-beb0-8a68-469165527c81", "Validation in progress.", "Enum help text")),
                new EnumListItem(1,
                    5453, new LocalizedString("DeviceModelResources", "ValidationPassed", "ae91bafb-a759-2f2b-3f23-fa87533b5852", "Validation passed", "no description available"),
                    new LocalizedString("DeviceModelResources", "ValidationPassed_TT", "ceb1da1c-c7d8-97b0-cbb3-3bc7935b7872", "Validation passed.", "Enum help text")),
                new EnumListItem(2,
                    5455, new LocalizedString("DeviceModelResources", "UnexpectedError", "a242b6ea-d0f8-1820-431b-377e512f6d59", "Unexpected error", "no description available"),
                    new LocalizedString("DeviceModelResources", "UnexpectedError_TT", "c262d60b-f019-9788-c8a7-c7be916f8d79", "An unexpected error occurred during validation.\nCheck parameter entries.", "Enum help text")),
                new EnumListItem(3,
                    5666, new LocalizedString("DeviceModelResources", "InvalidAngle", "41243765-3b82-2f00-4130-0c4b5e343262", "Invalid angle", "no description available"),
                    new LocalizedString("DeviceModelResources", "InvalidAngle_TT", "c08cbcf1-cbc2-6f40-6150-2c6b7e545282", "Validation failed.\nEntered notch angle is invalid. Enter a notch angle between 20° and 100°.", "Enum help text")),
                new EnumListItem(4,
                    5657, new LocalizedString("DeviceModelResources", "ValidationFailed_feedback", "b643a5e1-cdeb-7c61-8f8e-7ecaabb2bad8", "Validation failed", "no description available"),
                    new LocalizedString("DeviceModelResources", "ValidationFailed_TT", "36ab2b6e-5e2c-bca1-afae-9eeacbd2daf8", "Validation failed.\nError during initialization. Check parameter entries.", "Enum help text")),
                new EnumListItem(5,
                    5659, new LocalizedString("DeviceModelResources", "FullCalibrationTooLow", "aa9b87e4-d7c7-6e87-80a4-4d6469375355", "Full calibration too low", "no description available"),
                    new LocalizedString("DeviceModelResources", "FullCalibrationTooLow_OH", "eadbc705-f7e7-8ea7-a0c4-6de3d1bcdfe5", "Validation failed. \n\"Full calibration\" too low.\n\nCheck parameter entries:\n\nISO 1438\nThin-plate triangular weir:\n- \"Full calibration\" must be >= 0.06 m.\n\nThin-plate rectangular weir:\n- \"Full calibration\" must be >= 0.03 m.\n\nISO 3846\n- \"Full calibration\" must be >= 0.06 m.\n\nISO 4374\n- \"Full calibration\" must be >= 0.06 m or \"Full calibration\" must be >= 0.01*Length\n\nISO 4359\n- \"Full calibration\" must be >= 0.05 m or \"Full calibration\" must be >= 0.05*Length\n\nHere valid for unit meters, other units possible, e.g.: in, ft, mm.", "Enum help text")),
                new EnumListItem(6,
                    5661, new LocalizedString("DeviceModelResources", "ThroatWiderThanFlume", "216daebe-c9bb-867d-9196-6eec8392c6d3", "Throat wider than flume", "no description available"),
                    new LocalizedString("DeviceModelResources", "ThroatWiderThanFlume_OH", "41ec1744-564c-c6bd-d1b6-8e0da3b2e6f3", "Validation failed. \nCheck parameter entries:\n- Width (b) < (B)\nrespectively\n- Diameter (D) < (Da).", "Enum help text")),
                new EnumListItem(7,
                    5662, new LocalizedString("DeviceModelResources", "CrestWidthTooSmall", "a5898afb-b8bb-a485-699c-6cc0d9256167", "Crest width too small", "no description available"),
                    new LocalizedString("DeviceModelResources", "CrestWidthTooSmall_OH", "321aca3c-f8db-c4a5-89bc-8ce0f9a4c9ec", "Validation failed.\nIt is not recommended to measure with this configuration, but it is possible.\nCrest width (b) or notch width (b) outside of limits.\n\nCheck parameter entries:\n\nISO 1438\nRectangular weir (B = b): \n- (b >= 0.3 m) if \"Crest height (p)\" up to 1 m (p < 1 m) *\n- (b >= 0.5 m) if \"Crest height (p)\" at least 1 m (p >= 1 m) *\n\nContracted weir:\n- If range B > b > B - 0.2 m, then calculation according rectangular weir without lateral throat. *\n\nISO 3846\n- b >= 0.3 m *\n\nISO 4374\n- \"Crest width (b)\" >= 0.3 m *\n- \"Crest width (b)\" >= 1/5 x \"Crest length (L)\" \n- \"Crest width (b)\" >= Hmax\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Enum help text")),
                new EnumListItem(8,
                    5665, new LocalizedString("DeviceModelResources", "InvalidLength", "a69aa18c-4973-1123-2620-2968571e4e49", "Invalid length", "no description available"),
                    new LocalizedString("DeviceModelResources", "InvalidLength_OH", "c6bac10c-b1f8-9db3-6660-6988773e6e69", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\nCheck parameter entries:\n\"Crest length (L)\" between 1.2 m and 30 m. *\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Enum help text")),
                new EnumListItem(9,
                    5663, new LocalizedString("DeviceModelResources", "InvalidFullCalibration", "828fa3ed-a2cf-979f-7a9a-946339475547", "Invalid Full calibration", "no description available"),
                    new LocalizedString("DeviceModelResources", "InvalidFullCalibration_OH", "c2cfe30e-c2ef-b7bf-9aba-b4e2a1cce1d7", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\"Full calibration\" out of limits.\n\nCheck parameter entries:\n- p < 1 m: \"Full calibration\" <= 1 m *\n- p >= 1 m: \"Full calibration\" < 0.8 m and < 1/4 notch width *\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Enum help text")),
                new EnumListItem(10,
                    5664, new LocalizedString("DeviceModelResources", "InvalidFullCalibrationToHeightRatio", "17d9ee3e-273c-d3f2-fce0-df332c17beb2", "Invalid Full calibration to height ratio", "no description available"),
                    new LocalizedString("DeviceModelResources", "InvalidFullCalibrationToHeightRatio_OH", "9c667f7e-677c-f313-1d01-00534c373e1b", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of \"Full calibration\" to \"Crest height (p)\" out of limits.\n\nCheck parameter entries:\n- Ratio of \"Full calibration\" to \"Crest height (p)\" according to standard.\n\nISO 1438\nRectangular weir (B = b):\n- Ratio of \"Full calibration\" to \"Crest height (p)\" <= 4.\n\nContracted rectangular weir:\n- Ratio of \"Full calibration\" to \"Crest height (p)\" <= 2.5.\n\nISO 3846\n- Ratio of \"Full calibration\" to \"Crest height (p)\" < 1.6.\n\nISO 4374\n- Ratio of \"Full calibration\" to \"Crest height (p)\" <= 1.5.", "Enum help text")),
                new EnumListItem(11,
                    5660, new LocalizedString("DeviceModelResources", "InvalidThroatToApproachRatio", "08f2e647-343f-f99d-7897-59c6c6c598c4", "Invalid throat to approach ratio", "no description available"),
                    new LocalizedString("DeviceModelResources", "InvalidThroatToApproachRatio_OH", "28130767-545f-1a1d-e01d-e5570706d8e4", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of cross section of maximum throat area to cross section of maximum approach area must be < 0.7.\n\nCheck parameter entries.\nE. g. Rectangular flume: \n(\"Throat width (b)\" x \"Full calibration\")/(\"Approach width (B)\" x (\"Full calibration\" + \"Hump height (p)\")) < 0.7.", "Enum help text")),
                new EnumListItem(12,
                    5658, new LocalizedString("DeviceModelResources", "ThroatWidthTooSmall", "9579a2f3-a0e0-7d89-9c29-0c8646265872", "Throat width too small", "no description available"),
                    new LocalizedString("DeviceModelResources", "ThroatWidthTooSmall_OH", "d599c214-c001-9da9-bca8-740cd2b698b2", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\nCheck parameter entries:\nRatio of \"Full calibration\" to width (b) or diameter (D) must be < 3.", "Enum help text")),
                new EnumListItem(13,
                    5668, new LocalizedString("DeviceModelResources", "InvalidCrestLengthToHeightRatio", "d1f80536-3036-f2f3-daec-07cbb8a7a3ce", "Invalid crest length to height ratio", "no description available"),
                    new LocalizedString("DeviceModelResources", "InvalidCrestLengthToHeightRatio_OH", "12394556-5056-1314-fa0d-274b212d305f", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of \"Crest length (L)\" to \"Crest height (p)\" is out of limits.\n\nCheck parameter entries:\n0.1 < L/p < 4.0", "Enum help text")),
                new EnumListItem(14,
                    5669, new LocalizedString("DeviceModelResources", "InvalidFullCalibToLengthRatio", "10fee754-1747-d5f9-888e-7ea0d07fbab5", "Invalid Full calib. to length ratio", "no description available"),
                    new LocalizedString("DeviceModelResources", "InvalidFullCalibToLengthRatio_OH", "301f0874-3767-f51a-08f6-042d61bffaf5", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of \"Full calibration\" to \"Throat length (L)\" or \"Crest length (L)\" out of limits.\n\nCheck parameter entries:\n\nISO 4359\n- Ratio of \"Full calibration\" to \"Throat length (L)\" must be < 0.5.\n\nISO 3846\n- Ratio of \"Full calibration\" to \"Crest length (L)\" must be between 0.1 and 1.6.\n\nISO 4374\n- Ratio of \"H\" to \"Crest length (L)\" <= 0.57.\n(Further information on \"H\" see ISO 4374)", "Enum help text")),
                new EnumListItem(15,
                    5667, new LocalizedString("DeviceModelResources", "InvalidCrestHeight", "aa8489d3-b4fd-9d69-7890-72c2dd274b64", "Invalid crest height", "no description available"),
                    new LocalizedString("DeviceModelResources", "InvalidCrestHeight_OH", "3715c914-f41e-bd89-98b0-92e2fda6b3e9", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\"Crest height (p)\" is out of limits.\n\nCheck parameter entries:\n\nISO 1438\nRectangular weir (B = b):\n- \"Crest height (p)\" must be between 0.06 m and 2.5 m.  \n\nContracted weir:\n- \"Crest height (p)\" must be >= 0.1 m. \n\nISO 3846 and ISO 4374\n- \"Crest height (p)\" must be >= 0.15 m. \n\nHere valid for unit meters, other units possible, e.g.: in, ft, mm.", "Enum help text")),
                new EnumListItem(16,
                    5784, new LocalizedString("DeviceModelResources", "ValidationFailed_feedback", "a882aad7-b5c9-807e-9e7d-7edba7b26228", "Validation failed", "no description available"),
                    new LocalizedString("DeviceModelResources", "WidthTooSmall_OH", "2e0f3b18-f50a-a09e-be9d-9efbc7d2e190", "Validation failed.\nIt is not recommended to measure with this configuration, but it is possible.\n\"Approach width (B)\" or \"Flume width (b)\" outside of limits.\n\nCheck parameter entries:\n\nRectangular weir: \nB = b\n\nContracted weir: \n(B - 0.2 m) > b *\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Enum help text")),
            });
        }
    }

    /// <summary>
    /// Definition of enum FlumeType_ENUM16.
    /// </summary>
    public class FlumeType_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum values

        /// <summary>
        /// Flume types as uint codes spread from 4503 to 4997 with gaps. They follow neither
        /// alphabetical order nor list order: RectangularFlume is 4503 but is declared after
        /// TrapezoidalFlume at 4504, and KhafagiVenturiFlume at 4551 comes first. Code that
        /// branches on a flume type should compare against these members instead of doing
        /// arithmetic or range checks on the value. The declaration order here is the order GetList
        /// reproduces, so moving a member here without moving its list item would shift every later
        /// position.
        /// </summary>
        public enum FlumeType_ENUM16_List : uint
        {
            /// <summary>
            /// Khafagi Venturi flume
            /// </summary>
            FlumeType_KhafagiVenturiFlume = 4551,

            /// <summary>
            /// Venturi flume
            /// </summary>
            FlumeType_IsoVenturiFlume = 4994,

            /// <summary>
            /// BS3680VenturiFlume
            /// </summary>
            FlumeType_BS3680VenturiFlume = 4995,

            /// <summary>
            /// Parshall flume
            /// </summary>
            FlumeType_ParshallFlume = 4996,

            /// <summary>
            /// Palmer Bowlus flume
            /// </summary>
            FlumeType_PalmerBowlusFlume = 4997,

            /// <summary>
            /// Trapezoidal flume (ISO 4359)
            /// </summary>
            FlumeType_TrapezoidalFlume = 4504,

            /// <summary>
            /// Rectangular flume (ISO 4359)
            /// </summary>
            FlumeType_RectangularFlume = 4503,

            /// <summary>
            /// Leopold Lagco flume
            /// </summary>
            FlumeType_LeopoldLadgoFlume = 4510,

            /// <summary>
            /// Cutthroat flume
            /// </summary>
            FlumeType_CutthroatFlume = 4511,

            /// <summary>
            /// U-shaped flume (ISO 4359)
            /// </summary>
            FlumeType_UShapedFlume = 4505,

            /// <summary>
            /// H flume
            /// </summary>
            FlumeType_HFlume = 4506,
        }

        #endregion

        /// <summary>
        ///  Enum list
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds eleven items at positions 0 through 10, each with a label and no help text,
            // unlike the flow feedback list. Position follows enum declaration order rather than
            // code order, so 4504 (TrapezoidalFlume) sits at position 5 and 4503
            // (RectangularFlume) at position 6. A caller that turns a selected position back into
            // a flume code has to read the item's second argument and cannot assume the values
            // rise with position. The Cutthroat item at position 8 holds 4511, right after 4510 at
            // position 7.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,
                    4551, new LocalizedString("DeviceModelResources", "KhafagiVenturiFlume", "6212457f-553f-1d31-3e1b-9e08f0f1d714", "Khafagi Venturi flume", "no description available")),
                new EnumListItem(1,
                    4994, new LocalizedString("DeviceModelResources", "IsoVenturiFlume", "6522c2de-fc11-97d9-ddd3-cc26eda0e427", "Venturi flume", "no description available")),
                new EnumListItem(2,
                    4995, new LocalizedString("DeviceModelResources", "BS3680VenturiFlume", "46364242-3b3a-d000-6477-7fdfe5eeec1a", "BS3680VenturiFlume", "no description available")),
                new EnumListItem(3,
                    4996, new LocalizedString("DeviceModelResources", "ParshallFlume", "e9a7c40f-ea0d-bfe3-ce9d-bafcf4ee79a1", "Parshall flume", "no description available")),
                new EnumListItem(4,
                    4997, new LocalizedString("DeviceModelResources", "PalmerBowlusFlume", "6a133d77-4454-b9e0-e092-c3faf601ebf7", "Palmer Bowlus flume", "no description available")),
                new EnumListItem(5,
                    4504, new LocalizedString("DeviceModelResources", "TrapezoidalFlume", "6c3a3665-dc06-bce4-e0d4-ba0fe0e1beee", "Trapezoidal flume (ISO 4359)", "no description available")),
                new EnumListItem(6,
                    4503, new LocalizedString("DeviceModelResources", "RectangularFlume", "6c3a3663-cdfa-c2e4-d0c0-be23e8e7c4ee", "Rectangular flume (ISO 4359)", "no description available")),
                new EnumListItem(7,
                    4510, new LocalizedString("DeviceModelResources", "LeopoldLagcoFlume", "66133d73-4853-c0ed-ddbe-9a07cbdce2e5", "Leopold Lagco flume", "no description available")),
                new EnumListItem(8,
                    4511, new LocalizedString("DeviceModelResources", "CutthroatFlume", "efb6a605-001b-c7e9-e2bb-b7fbcdf5ee0f", "Cutthroat flume", "no description available")),
                new EnumListItem(9,
                    4505, new LocalizedString("DeviceModelResources", "UShapedFlume", "dfaacb03-d900-b0c5-d2c4-95139081719b", "U-shaped flume (ISO 4359)", "no description available")),
                new EnumListItem(10,
                    4506, new LocalizedString("DeviceModelResources", "HFlume", "8a576394-5c9e-607c-664a-2a87878979a1", "H flume", "no description available")),
            });
        }
    }

    /// <summary>
    /// Definition of enum HFlumeType_ENUM16.
    /// </summary>
    public class HFlumeType_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum values

        /// <summary>
        /// H flume sizes. In the member names p stands for the decimal point, as the summaries
        /// confirm: Feet0p5 is 0.5 ft and Feet4p5 is 4.5 ft. The codes are not in size order. The
        /// 0.5, 0.75, 2.5 and 4.5 ft sizes take 5417 to 5420, while 1, 1.5, 2 and 3 ft take 4543 to
        /// 4546. Sorting these members by value would therefore place 1 ft (4543) before 0.5 ft
        /// (5417).
        /// </summary>
        public enum HFlumeType_ENUM16_List : uint
        {
            /// <summary>
            /// 0.5 ft
            /// </summary>
            HFlumeType_Feet0p5 = 5417,

            /// <summary>
            /// 0.75 ft
            /// </summary>
            HFlumeType_Feet0p75 = 5418,

            /// <summary>
            /// 1 ft
            /// </summary>
            HFlumeType_Foot1 = 4543,

            /// <summary>
            /// 1.5 ft
            /// </summary>
            HFlumeType_Feet1p5 = 4544,

            /// <summary>
            /// 2 ft
            /// </summary>
            HFlumeType_Feet2 = 4545,

            /// <summary>
            /// 2.5 ft
            /// </summary>
            HFlumeType_Feet2p5 = 5419,

            /// <summary>
            /// 3 ft
            /// </summary>
            HFlumeType_Feet3 = 4546,

            /// <summary>
            /// 4.5 ft
            /// </summary>
            HFlumeType_Feet4p5 = 5420,
        }

        #endregion

        /// <summary>
        ///  Enum list
        /// </summary>
        public EnumItemsList GetList()
        {
            // Lists the eight sizes in ascending size at positions 0 to 7, which is also the enum
            // declaration order. For example, position 2 is 1 ft with code 4543 and position 5 is
            // 2.5 ft with code 5419. Resource keys are XFt_LN_ followed by the size written with a
            // dot, such as XFt_LN_0.75, unlike the p in the member names. There are labels only
            // and no help texts.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 5417, new LocalizedString("DeviceModelResources", "XFt_LN_0.5", "dfb0c8db-8acc-5083-315d-f0977b629176", "0.5 ft", "no description available")),
                new EnumListItem(1, 5418, new LocalizedString("DeviceModelResources", "XFt_LN_0.75", "f2aeb70b-8cc5-87b8-315d-f26d8274638b", "0.75 ft", "no description available")),
                new EnumListItem(2, 4543,new LocalizedString("DeviceModelResources", "XFt_LN_1", "f29369ab-5ca1-5a83-324c-147e977b6965", "1 ft", "no description available")),
                new EnumListItem(3, 4544,new LocalizedString("DeviceModelResources", "XFt_LN_1.5", "dfb0c8dc-8acc-5083-325d-f0977b629176", "1.5 ft", "no description available")),
                new EnumListItem(4, 4545,new LocalizedString("DeviceModelResources", "XFt_LN_2", "f29469ab-5c97-5083-334c-147e977b6965", "2 ft", "no description available")),
                new EnumListItem(5, 5419, new LocalizedString("DeviceModelResources", "XFt_LN_2.5", "dfb0c8dd-8acc-5083-335d-f0977b629176", "2.5 ft", "no description available")),
                new EnumListItem(6, 4546,new LocalizedString("DeviceModelResources", "XFt_LN_3", "f29569ab-5c97-5083-344c-147e977b6965", "3 ft", "no description available")),
                new EnumListItem(7, 5420, new LocalizedString("DeviceModelResources", "XFt_LN_4.5", "dfb0c8df-8acc-5083-355d-f0977b629176", "4.5 ft", "no description available")),
            });
        }
    }

    /// <summary>
    /// Definition of enum IndicatedLevelDistance_ENUM16.
    /// </summary>
    public class IndicatedLevelDistance_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum values

        /// <summary>
        /// Answer codes for the indicated level distance: a Please select placeholder, Yes, No, and
        /// TankEmpty, whose summary and label read "Level &lt;=0". The values are not ordered by
        /// meaning or by list position. No (32979) is below Yes (33138), the placeholder 451 lies
        /// far below the other three, and TankEmpty (33100) falls between No and Yes.
        /// </summary>
        public enum IndicatedLevelDistance_ENUM16_List : uint
        {
            /// <summary>
            /// Please select
            /// </summary>
            IndicatedLevelDistance_PleaseSelect = 451,

            /// <summary>
            /// Yes
            /// </summary>
            IndicatedLevelDistance_Yes = 33138,

            /// <summary>
            /// No
            /// </summary>
            IndicatedLevelDistance_No = 32979,

            /// <summary>
            /// Level <=0
            /// </summary>
            IndicatedLevelDistance_TankEmpty = 33100,
        }

        #endregion

        /// <summary>
        ///  Enum list
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds four items. The placeholder is at position 0, followed by Yes at 1, No at 2
            // and the level-at-or-below-zero case at 3, matching declaration order. The TankEmpty
            // member's label uses the key LevelSmallerEqualZero, so a resource search by member
            // name will not find it. There are labels only and no help texts.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,
                    451, new LocalizedString("DeviceModelResources", "PleaseSelect", "31361b66-6569-101c-4bc6-bb06e4c5eafb", "Please select", "no description available")),
                new EnumListItem(1,
                    33138, new LocalizedString("DeviceModelResources", "Yes", "d8bbc311-e5fc-ca53-6a61-589185757e96", "Yes", "no description available")),
                new EnumListItem(2,
                    32979, new LocalizedString("DeviceModelResources", "No", "cdc5af00-fb97-5753-6a61-589185757e96", "No", "no description available")),
                new EnumListItem(3,
                    33100, new LocalizedString("DeviceModelResources", "LevelSmallerEqualZero", "41192b89-3777-0d39-5922-1151614d5ae9", "Level <=0", "no description available")),
            });
        }
    }

    /// <summary>
    /// Definition of enum InSafetyDistance_ENUM16.
    /// </summary>
    public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum values

        /// <summary>
        /// Reaction choices: Off, Alarm, Warning and Self holding. The codes do not rise with
        /// declaration order. Alarm (32794) is the lowest, Warning (33126) the highest, and Off
        /// (33004) lies between them, so any check must compare members, not value ranges. The
        /// member Selfholding is written with a lowercase h.
        /// </summary>
        public enum InSafetyDistance_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// </summary>
            InSafetyDistance_Off = 33004,

            /// <summary>
            /// Alarm
            /// </summary>
            InSafetyDistance_Alarm = 32794,

            /// <summary>
            /// Warning
            /// </summary>
            InSafetyDistance_Warning = 33126,

            /// <summary>
            /// Self holding
            /// </summary>
            InSafetyDistance_Selfholding = 33063,
        }

        #endregion

        /// <summary>
        ///  Enum list
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds four items at positions 0 to 3 in enum order. Off is at position 0 and maps
            // to code 33004, so neither its position nor its code is zero. The Selfholding
            // member's label key is SelfHolding with a capital H. There are labels only and no
            // help texts.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "f9366dbf-8a93-5972-664d-338575746c9d", "Off", "no description available")),
                new EnumListItem(1, 32794, new LocalizedString("DeviceModelResources", "Alarm", "d4a2ce32-f793-5972-664d-258b70878a96", "Alarm", "no description available")),
                new EnumListItem(2, 33126, new LocalizedString("DeviceModelResources", "Warning", "fa95c421-fc02-c2e0-cd4d-3b80818386a5", "Warning", "no description available")),
                new EnumListItem(3, 33063, new LocalizedString("DeviceModelResources", "SelfHolding", "679ad62e-f1f2-acd7-d2b3-7ff3e7dfee15", "Self holding", "no description available")),
            });
        }
    }

    /// <summary>
    /// Definition of enum InstallationAngle_ENUM16.
    /// </summary>
    public class InstallationAngle_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum values

        /// <summary>
        /// Auto plus four fixed installation angles. The fixed angles use the consecutive codes
        /// 3687 to 3690 in 90° steps, so code minus 3687 gives the number of quarter turns: 3689 −
        /// 3687 = 2, which is 180°. Auto at 32809 lies outside that run and must be checked
        /// separately before any such arithmetic is applied.
        /// </summary>
        public enum InstallationAngle_ENUM16_List : uint
        {
            /// <summary>
            /// Auto
            /// </summary>
            InstallationAngle_Auto = 32809,

            /// <summary>
            /// 0 degree
            /// </summary>
            InstallationAngle_0degree = 3687,

            /// <summary>
            /// 90 degree
            /// </summary>
            InstallationAngle_90degree = 3688,

            /// <summary>
            /// 180 degree
            /// </summary>
            InstallationAngle_180degree = 3689,

            /// <summary>
            /// 270 degree
            /// </summary>
            InstallationAngle_270degree = 3690,
        }

        #endregion

        /// <summary>
        ///  Enum list
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds five items. Auto is at position 0, and the 0, 90, 180 and 270 degree angles
            // are at positions 1 to 4. For the fixed angles, the position equals the quarter-turn
            // count plus one: position 3 holds 3689, the 180 degree item, and 3689 − 3687 + 1 = 3.
            // The labels use keys made of XDegree_ and the angle, and there are no help texts.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32809, new LocalizedString("DeviceModelResources", "Auto", "bcdbe12b-8473-5976-6d53-43809784938e", "Auto", "no description available")),
                new EnumListItem(1, 3687, new LocalizedString("DeviceModelResources", "XDegree_0", "e0cbcc14-c8d8-c0e8-d2b8-a29f86758ba1", "0 degree", "no description available")),
                new EnumListItem(2, 3688, new LocalizedString("DeviceModelResources", "XDegree_90", "edcbd21b-dcb7-bedd-dfb8-a8d78ba48996", "90 degree", "no description available")),
                new EnumListItem(3, 3689, new LocalizedString("DeviceModelResources", "XDegree_180", "e2d8d221-e3cb-9ddb-d4c5-a8d5b971c0c4", "180 degree", "no description available")),
                new EnumListItem(4, 3690, new LocalizedString("DeviceModelResources", "XDegree_270", "e2d8d221-e3cb-9ddb-d4c5-a8d6b872bfc4", "270 degree", "no description available")),
            });
        }
    }
}
