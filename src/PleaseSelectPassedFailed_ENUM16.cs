using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'PleaseSelectPassedFailed_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class PleaseSelectPassedFailed_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Builds the three choices in display order, each with an icon, including unknown.gif
            // for the prompt. Positions run 0 to 2, but the device codes are not ascending: Failed
            // is 275 and sits before Passed at 1427, while the prompt is 451. Reordering the enum
            // members therefore changes nothing on the device side, but reordering the array
            // changes the positions. The prompt code 451 is the same one used by the other
            // please-select lists here.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "50231b8f-5537-2554-2d23-27dcd300e8cb", @"Please select", @"no description available"), new LocalizedImage("ImageResources", "unknown.gif")),
                new EnumListItem(1, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "2a1f397d-5953-b1e6-d3b0-abe9d9f1f2de", @"Failed", @"no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                new EnumListItem(2, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_Passed, new LocalizedString("DeviceModelResources", "Passed", "e3bdb911-fdf5-b1e6-d3aa-a7eae3f0ed7b", @"Passed", @"no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'PleaseSelectPassedFailed_ENUM16'.
        /// </summary>
        public enum PleaseSelectPassedFailed_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'PleaseSelectPassedFailed.PleaseSelect' (original display value is 'Please select').
            /// </summary>
            PleaseSelectPassedFailed_PleaseSelect = 451,

            /// <summary>
            /// Element with the name 'PleaseSelectPassedFailed.failed' (original display value is 'Failed').
            /// </summary>
            PleaseSelectPassedFailed_failed = 275,

            /// <summary>
            /// Element with the name 'PleaseSelectPassedFailed.Passed' (original display value is 'Passed').
            /// </summary>
            PleaseSelectPassedFailed_Passed = 1427,

        }

    }
}
