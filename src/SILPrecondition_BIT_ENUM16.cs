namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Bit-enumeration over the items of an enumeration, for the SIL precondition copies of
    /// DatasetParameterContainer: the item at list position p becomes the bit 1 &lt;&lt; p, with the
    /// item's text and help text.
    /// </summary>
    // The provider names start with their enumeration, the _Clone_Attrs of the same
    // parameters take that enumeration, and the defaults of the _SILPrecondition_Attrs (1, 2, 3, 7, 8)
    // must be members of the bit list.
    public abstract class SILPrecondition_BIT_ENUM16<TEnumeration> : IEDDBitEnumerationListProvider
        where TEnumeration : IEDDEnumerationListProvider, new()
    {
        public BitEnumItemsList GetList()
        {
            IEnumListItem[] items = new TEnumeration().GetList().Items;
            IBitEnumListItem[] bits = new IBitEnumListItem[items.Length];
            for (int i = 0; i < items.Length; i++)
            {
                bits[i] = new BitEnumListItem(items[i].Position, 1u << (int)items[i].Position, items[i].Text, items[i].Help);
            }
            return new BitEnumItemsList(bits);
        }
    }

    public class ApplicationParameterChanged_ApplicationParameterChanged_SILPrecondition_BIT_ENUM16 : SILPrecondition_BIT_ENUM16<ApplicationParameterChanged_ENUM16> { }

    public class ApplicationType_ApplicationType_SILPrecondition_BIT_ENUM16 : SILPrecondition_BIT_ENUM16<ApplicationType_ENUM16> { }

    public class CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16 : SILPrecondition_BIT_ENUM16<CurrentInputSelector_ENUM16> { }

    public class CustomLinerizationType_CstLinType_SILPrecondition_BIT_ENUM16 : SILPrecondition_BIT_ENUM16<CustomLinerizationType_ENUM16> { }

    public class EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16 : SILPrecondition_BIT_ENUM16<EnableDisable_ENUM16> { }

    public class ErrorMode_ErrorMode_SILPrecondition_BIT_ENUM16_WithLegend : SILPrecondition_BIT_ENUM16<ErrorMode_ENUM16_WithLegend> { }

    public class LimiterMode_LimiterMode_SILPrecondition_BIT_ENUM16_WithLegend : SILPrecondition_BIT_ENUM16<LimiterMode_ENUM16_WithLegend> { }

    public class OffOn_CurrentOutputSimulation_SILPrecondition_BIT_ENUM16 : SILPrecondition_BIT_ENUM16<OffOn_ENUM16> { }

    public class OutputMode_OutputMode_SILPrecondition_BIT_ENUM16 : SILPrecondition_BIT_ENUM16<OutputMode_ENUM16> { }

    public class SILProofTestActions_SILProofTestActions_SILPrecondition_BIT_ENUM16 : SILPrecondition_BIT_ENUM16<SILProofTestActions_ENUM16> { }

    public class StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16 : SILPrecondition_BIT_ENUM16<StdCurrentOperatingMode_ENUM16> { }

    public class TargetingMode_TargetingMode_SILPrecondition_BIT_ENUM16 : SILPrecondition_BIT_ENUM16<TargetingMode_ENUM16> { }

    public class ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16 : SILPrecondition_BIT_ENUM16<ValueSimulationActivation_ENUM16> { }
}
