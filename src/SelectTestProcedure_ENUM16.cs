using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'SelectTestProcedure_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class SelectTestProcedure_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Four choices at positions 0 to 3, with the prompt at code 451 like the other
            // please-select lists. The member names (OriginalContainer, RemoveAndDipping,
            // SelfTest) differ from the displayed labels, which are only "Test procedure A", "B"
            // and "C" through the TestProcedureX_ keys. Renaming a label therefore does not rename
            // the member, and the reverse also holds. Codes 2121 and 2122 are adjacent, while
            // procedure A is 2094.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)SelectTestProcedure_ENUM16_List.SelectTestProcedure_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "343e4a55-5182-b3d7-d9cc-9d0ad7c30ce1", @"Please select", @"no description available")),
                new EnumListItem(1, (uint)SelectTestProcedure_ENUM16_List.SelectTestProcedure_OriginalContainer, new LocalizedString("DeviceModelResources", "TestProcedureX_A", "4c425b4e-6754-2148-3e44-297130333fd4", @"Test procedure A", @"no description available")),
                new EnumListItem(2, (uint)SelectTestProcedure_ENUM16_List.SelectTestProcedure_RemoveAndDipping, new LocalizedString("DeviceModelResources", "TestProcedureX_B", "62502e50-6669-f742-4b50-1c643906e5e9", @"Test procedure B", @"no description available")),
                new EnumListItem(3, (uint)SelectTestProcedure_ENUM16_List.SelectTestProcedure_SelfTest, new LocalizedString("DeviceModelResources", "TestProcedureX_C", "5b2c4368-5c44-a2d9-d8e1-9d10e1c8f6e7", @"Test procedure C", @"no description available")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'SelectTestProcedure_ENUM16'.
        /// </summary>
        public enum SelectTestProcedure_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'SelectTestProcedure.PleaseSelect' (original display value is 'Please select').
            /// </summary>
            SelectTestProcedure_PleaseSelect = 451,

            /// <summary>
            /// Element with the name 'SelectTestProcedure.OriginalContainer' (original display value is 'Test procedure A').
            /// </summary>
            SelectTestProcedure_OriginalContainer = 2094,

            /// <summary>
            /// Element with the name 'SelectTestProcedure.RemoveAndDipping' (original display value is 'Test procedure B').
            /// </summary>
            SelectTestProcedure_RemoveAndDipping = 2121,

            /// <summary>
            /// Element with the name 'SelectTestProcedure.SelfTest' (original display value is 'Test procedure C').
            /// </summary>
            SelectTestProcedure_SelfTest = 2122,

        }

    }
}
