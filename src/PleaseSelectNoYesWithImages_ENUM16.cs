using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'PleaseSelectNoYesWithImages_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class PleaseSelectNoYesWithImages_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Builds the three choices in display order: the first argument runs 0, 1, 2 and
            // matches each item's position, while the second carries the device code from the
            // nested enum. The device code, not the position, identifies the choice. Code 451 for
            // "Please select" is shared with the PassedFailed, SafteyFunction and
            // SelectTestProcedure lists, so changing it here breaks that correspondence. Only No
            // and Yes carry an icon; the prompt item has none.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "55251f8f-4f32-3a33-1b41-0b534c6bcbe6", @"Please select", @"no description available")),
                new EnumListItem(1, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_No, new LocalizedString("DeviceModelResources", "No", "e0c5ce23-e9ce-c9c7-b4d7-399a838a6683", @"No", @"no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                new EnumListItem(2, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_Yes, new LocalizedString("DeviceModelResources", "Yes", "e0c5ce23-e9d9-bfdb-c5c1-9e0e838a6683", @"Yes", @"no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'PleaseSelectNoYesWithImages_ENUM16'.
        /// </summary>
        public enum PleaseSelectNoYesWithImages_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'PleaseSelectNoYesWithImages.PleaseSelect' (original display value is 'Please select').
            /// </summary>
            PleaseSelectNoYesWithImages_PleaseSelect = 451,

            /// <summary>
            /// Element with the name 'PleaseSelectNoYesWithImages.No' (original display value is 'No').
            /// </summary>
            PleaseSelectNoYesWithImages_No = 32979,

            /// <summary>
            /// Element with the name 'PleaseSelectNoYesWithImages.Yes' (original display value is 'Yes').
            /// </summary>
            PleaseSelectNoYesWithImages_Yes = 33138,

        }

    }
}
