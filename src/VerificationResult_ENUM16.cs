namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

#region VerificationResult_ENUM16
    /// <summary>
    /// Represents an EDD DataObject Enumeration Attribute VerificationResult_ENUM16.
    /// </summary>
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Builds and returns a list with enums which is available for the attribute.
        /// The type of value of each element relates to the enum type int.
        /// The value of the list element corresponds to the enum value.
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList(){
            return new EnumItemsList (
            new IEnumListItem[] 
            {
                new EnumListItem(0, (int)VerificationResult_ENUM16_List.VerificationResult_NotUsed, new LocalizedString("DeviceModelResources", "NotDone", "eecbd11b-d2f3-c4c6-e5d5-b49d6584957b", "Not done", "Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text 'Not done' has to be used.  "), new LocalizedImage("ImageResources", "NotPlugged.png")),
                new EnumListItem(1, (int)VerificationResult_ENUM16_List.VerificationResult_Pass, new LocalizedString("DeviceModelResources", "Passed", "dab6ce2f-f7e9-b482-7667-4f9d67769499", "Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
                new EnumListItem(2, (int)VerificationResult_ENUM16_List.VerificationResult_NotDone, new LocalizedString("DeviceModelResources", "NotDone", "ead4d21b-d2f3-c4c6-e5d5-b49d6584956a", "Not done", "no description available"), new LocalizedImage("ImageResources", "QuestionMark.png")),
                new EnumListItem(3, (int)VerificationResult_ENUM16_List.VerificationResult_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "e0cacc12-e9f6-b9e8-dfca-95fee6e2eff6", "Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png"))
            });
        }

#region VerificationResult_ENUM16_List
        /// <summary>
        /// Represents all available enum values of VerificationResult_ENUM16.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint {
            /// <summary>
            /// Enumeration value with encoding 32996.
            /// </summary>
            VerificationResult_NotUsed = 0x80e4,
            /// <summary>
            /// Enumeration value with encoding 809.
            /// </summary>
            VerificationResult_Pass = 809,
            /// <summary>
            /// Enumeration value with encoding 33161.
            /// </summary>
            VerificationResult_NotDone = 0x8189,
            /// <summary>
            /// Enumeration value with encoding 275.
            /// </summary>
            VerificationResult_failed = 275
        }
#endregion
    }
#endregion
}
