using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'ResetDragIndProp_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Five choices at positions 0 to 4. Codes are not in display order: PrimLevel is 33219
            // but sits after PrimSpeed at 33220, and ResetAll is 33221. The Level label text
            // carries a trailing space, "Level ", which comes from the resource default as
            // written. None uses code 32989, the same as RefineMaximaMode_None.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_None, new LocalizedString("DeviceModelResources", "None", "eac7b2ba-7a82-5d7e-7156-29ae81885b83", @"None", @"no description available")),
                new EnumListItem(1, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimSpeed, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "4623b11a-bef4-bee7-df9c-941ee8e3bf0b", @"Drain/fill speed", @"no description available")),
                new EnumListItem(2, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimLevel, new LocalizedString("DeviceModelResources", "LevelX", "f1beb91a-c6e7-d3e3-ddae-2bb17c90489a", @"Level ", @"no description available")),
                new EnumListItem(3, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_Flow, new LocalizedString("DeviceModelResources", "Flow", "e7c8c4ba-7a82-5d7e-7156-21ab829a5b7b", @"Flow", @"no description available")),
                new EnumListItem(4, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ResetAll, new LocalizedString("DeviceModelResources", "ResetAll", "e7c5ac0d-dff5-c2f2-b2c2-99a486887076", @"Reset all", @"no description available")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'ResetDragIndProp_ENUM16'.
        /// </summary>
        public enum ResetDragIndProp_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'ResetDragIndProp.None' (original display value is 'None').
            /// </summary>
            ResetDragIndProp_None = 32989,

            /// <summary>
            /// Element with the name 'ResetDragIndProp.PrimSpeed' (original display value is 'Drain/fill speed').
            /// </summary>
            ResetDragIndProp_PrimSpeed = 33220,

            /// <summary>
            /// Element with the name 'ResetDragIndProp.PrimLevel' (original display value is 'Level ').
            /// </summary>
            ResetDragIndProp_PrimLevel = 33219,

            /// <summary>
            /// Element with the name 'ResetDragIndProp.Flow' (original display value is 'Flow').
            /// </summary>
            ResetDragIndProp_Flow = 32909,

            /// <summary>
            /// Element with the name 'ResetDragIndProp.ResetAll' (original display value is 'Reset all').
            /// </summary>
            ResetDragIndProp_ResetAll = 33221,

        }

    }
}
