using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of the enumeration 'SafteyFunction_ENUM16'.
    /// </summary>
    /// <remarks>For further documentation about how the enumeration labels where generated, 
    /// see <c>documentation/localization.md</c>.</remarks>
    public class SafteyFunction_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Four choices at positions 0 to 3, with the prompt first at code 451, shared with the
            // other please-select lists. The MAX and MIN codes are listed in the reverse of their
            // numeric order: MAX is 2124 and MIN is 2123, followed by Range at 2125. Lookups must
            // go by enum member, not by assuming ascending codes. The misspelled "Saftey" in the
            // type and member names is part of the public identifiers and is referenced by that
            // spelling.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)SafteyFunction_ENUM16_List.SafteyFunction_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "70c5ca35-def1-c5d3-b2d7-a1e6fae5e9d1", @"Please select", @"no description available")),
                new EnumListItem(1, (uint)SafteyFunction_ENUM16_List.SafteyFunction_MAXMonitoring, new LocalizedString("DeviceModelResources", "MaxMonitoring", "6841382f-e601-a6cf-c686-9eedfaf60aef", @"MAX monitoring", @"no description available")),
                new EnumListItem(2, (uint)SafteyFunction_ENUM16_List.SafteyFunction_MINMonitoring, new LocalizedString("DeviceModelResources", "MinMonitoring", "6841382f-e601-a6d7-bc8e-94edfaf60aef", @"MIN monitoring", @"no description available")),
                new EnumListItem(3, (uint)SafteyFunction_ENUM16_List.SafteyFunction_RangeMonitoring, new LocalizedString("DeviceModelResources", "RangeMonitoring", "624946a5-527e-28cd-a5ba-b301ecae10e5", @"Range monitoring", @"no description available")),
            });
        }

        /// <summary>
        /// Defines the values of enumeration list 'SafteyFunction_ENUM16'.
        /// </summary>
        public enum SafteyFunction_ENUM16_List : uint
        {
            /// <summary>
            /// Element with the name 'SafteyFunction.PleaseSelect' (original display value is 'Please select').
            /// </summary>
            SafteyFunction_PleaseSelect = 451,

            /// <summary>
            /// Element with the name 'SafteyFunction.MAXMonitoring' (original display value is 'MAX monitoring').
            /// </summary>
            SafteyFunction_MAXMonitoring = 2124,

            /// <summary>
            /// Element with the name 'SafteyFunction.MINMonitoring' (original display value is 'MIN monitoring').
            /// </summary>
            SafteyFunction_MINMonitoring = 2123,

            /// <summary>
            /// Element with the name 'SafteyFunction.RangeMonitoring' (original display value is 'Range monitoring').
            /// </summary>
            SafteyFunction_RangeMonitoring = 2125,

        }

    }
}
