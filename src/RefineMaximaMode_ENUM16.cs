using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'RefineMaximaMode_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class RefineMaximaMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Five refinement modes at positions 0 to 4. The device codes are neither sequential
            // nor in display order: for example, EdgeCorrection is 32884 but is listed second
            // after ParabolicFit at 33020. Code lookups must therefore go through the enum and not
            // through the position. None is listed last, at position 4, and its code 32989 is the
            // same as ResetDragIndProp_None in another list, so the two share one device code.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_ParabolicFit, new LocalizedString("DeviceModelResources", "ParabolicFit", "2e3d4500-e0f3-b9c3-c7c8-8cf5f8eae8e2", @"Parabolic fit", @"no description available")),
                new EnumListItem(1, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_EdgeCorrection, new LocalizedString("DeviceModelResources", "EdgeCorrection", "60423691-5558-38e1-c59b-84fde3c5cff1", @"Edge correction", @"no description available")),
                new EnumListItem(2, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_GravityCenter, new LocalizedString("DeviceModelResources", "GravityCenter", "5a1c478d-5ee4-ccd2-adc8-831be10800c7", @"Gravity center", @"no description available")),
                new EnumListItem(3, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_Ratio, new LocalizedString("DeviceModelResources", "Ratio", "cdcbe123-e67f-5a73-6656-2d938b868c6f", @"Ratio", @"no description available")),
                new EnumListItem(4, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_None, new LocalizedString("DeviceModelResources", "None", "ead8d2b9-777f-5a73-6656-29a185827c5e", @"None", @"no description available")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'RefineMaximaMode_ENUM16'.
        /// </summary>
        public enum RefineMaximaMode_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'RefineMaximaMode.ParabolicFit' (original display value is 'Parabolic fit').
            /// </summary>
            RefineMaximaMode_ParabolicFit = 33020,

            /// <summary>
            /// Element with the name 'RefineMaximaMode.EdgeCorrection' (original display value is 'Edge correction').
            /// </summary>
            RefineMaximaMode_EdgeCorrection = 32884,

            /// <summary>
            /// Element with the name 'RefineMaximaMode.GravityCenter' (original display value is 'Gravity center').
            /// </summary>
            RefineMaximaMode_GravityCenter = 32921,

            /// <summary>
            /// Element with the name 'RefineMaximaMode.Ratio' (original display value is 'Ratio').
            /// </summary>
            RefineMaximaMode_Ratio = 33041,

            /// <summary>
            /// Element with the name 'RefineMaximaMode.None' (original display value is 'None').
            /// </summary>
            RefineMaximaMode_None = 32989,

        }

    }
}
