// The parameter dependencies of the LE_ flow parameters (operating mode flow: flumes, weirs,
// formulas, table, totalizer, flow values). Where a parameter is shown comes from the named
// conditions of the commissioning wizard (Online_Commissioning20_..._MenuItemsList_GlobalDep)
// and of the flow type picture (ConfigureFlowType_..._Image_GlobalDep), and from the wizard pages
// of each flume, weir and formula (Online_MeasurementAdjustment<Type>_..._MenuItemsList), which
// list the parameters that type needs; the flow type page shows all of them at once, so each
// parameter shows itself where one of its pages applies.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using static ZenbeFen.Components.CoDIA.DeviceModel.LE_Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>A flume type selection (arguments: operating mode, flow linearization type, flume type), shown for its flume.</summary>
	public abstract class LE_FlumeSelectionDependency : LE_CodesDependency
	{
		protected LE_FlumeSelectionDependency(string condition, ushort flume) : base(condition, flume)
		{
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			Show(this, calcInfo, IsFlume(calcInfo, _arguments[0], _arguments[1], _arguments[2], Codes), Condition);
		}
	}

	/// <summary>A flume dimension (arguments: mode, decimal places of length, flow linearization type, flume type, length unit), shown for the flumes whose page lists it.</summary>
	public abstract class LE_FlumeDimensionDependency : LE_CodesDependency
	{
		protected LE_FlumeDimensionDependency(string condition, params ushort[] flumes) : base(condition, flumes)
		{
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			Show(this, calcInfo, IsFlume(calcInfo, _arguments[0], _arguments[2], _arguments[3], Codes), Condition);
			LengthUnitAndFormat(this, calcInfo, _arguments[4], _arguments[1]);
		}
	}

	/// <summary>A weir dimension (arguments: mode, decimal places of length, flow linearization type, length unit, weir type), shown for the weirs whose page lists it.</summary>
	public abstract class LE_WeirDimensionDependency : LE_CodesDependency
	{
		protected LE_WeirDimensionDependency(string condition, params ushort[] weirs) : base(condition, weirs)
		{
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			Show(this, calcInfo, IsWeir(calcInfo, _arguments[0], _arguments[2], _arguments[4], Codes), Condition);
			LengthUnitAndFormat(this, calcInfo, _arguments[3], _arguments[1]);
		}
	}

	/// <summary>A coefficient of a flow linearization type (arguments: mode, flow linearization type), shown for that type.</summary>
	public abstract class LE_FlowLinearizationDependency : LE_CodesDependency
	{
		protected LE_FlowLinearizationDependency(string condition, ushort linearizationType) : base(condition, linearizationType)
		{
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			Show(this, calcInfo, IsFlowLinearization(calcInfo, _arguments[0], _arguments[1], Codes), Condition);
		}
	}

	/// <summary>The flume width of one cutthroat flume length (arguments: mode, cutthroat flume length, flow linearization type, flume type).</summary>
	public abstract class LE_CutthroatWidthDependency : LE_CodesDependency
	{
		protected LE_CutthroatWidthDependency(ushort length) : base("IsCutthroatFlume and flume length " + length, length)
		{
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			bool cutthroat = IsFlume(calcInfo, _arguments[0], _arguments[2], _arguments[3], FlumeCutthroat);
			Show(this, calcInfo, cutthroat & Is(calcInfo, _arguments[1], Codes), Condition);
		}
	}

	/// <summary>A flow value (arguments: mode, decimal places of volume flow, volume flow unit), shown in mode flow.</summary>
	public abstract class LE_FlowValueDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Show(this, calcInfo, IsFlow(calcInfo, _arguments[0]), "IsApplicationTypeFlow");
			UnitAndFormat(this, calcInfo, _arguments[2], _arguments[1]);
		}
	}

	/// <summary>
	/// A totalizer parameter (arguments: operating mode, then the totalizer control, second unless
	/// the class says otherwise), shown while IsTotalizerEnabled, as
	/// HBM_BurstDeviceVariableCode1_1_GlobalDep tests it: totalizer enabled in mode flow.
	/// </summary>
	public abstract class LE_TotalizerDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			ShowWhileTotalizerEnabled(calcInfo, 1);
		}

		protected void ShowWhileTotalizerEnabled(CalcInfo calcInfo, int totalizerControl)
		{
			Show(this, calcInfo, Is(calcInfo, _arguments[totalizerControl], Enable) & IsFlow(calcInfo, _arguments[0]), "IsTotalizerEnabled");
		}
	}

	public class LE_KhafagiVenturiFlumeType_1_GlobalDep : LE_FlumeSelectionDependency
	{
		// IsKhafagiVenturiFlume shows the page Online_MeasurementAdjustmentKhafagiVenturiFlume, which lists it.
		public LE_KhafagiVenturiFlumeType_1_GlobalDep() : base("IsKhafagiVenturiFlume", FlumeKhafagiVenturi) { }
	}

	public class LE_ISOVenturiFlumeType_1_GlobalDep : LE_FlumeSelectionDependency
	{
		// IsIsoVenturiFlume shows the page Online_MeasurementAdjustmentIsoVenturiFlume, which lists it.
		public LE_ISOVenturiFlumeType_1_GlobalDep() : base("IsIsoVenturiFlume", FlumeIsoVenturi) { }
	}

	public class LE_BS3680VenturiFlumeType_1_GlobalDep : LE_FlumeSelectionDependency
	{
		// Its label "Venturi flume BS3680" and the flume type item BS3680VenturiFlume (4995), in the pattern of its sibling selections.
		public LE_BS3680VenturiFlumeType_1_GlobalDep() : base("IsBS3680VenturiFlume", FlumeBS3680Venturi) { }
	}

	public class LE_ParshallFlumeType_1_GlobalDep : LE_FlumeSelectionDependency
	{
		// IsParshallFlume shows the page Online_MeasurementAdjustmentParshallFlume, which lists it.
		public LE_ParshallFlumeType_1_GlobalDep() : base("IsParshallFlume", FlumeParshall) { }
	}

	public class LE_PalmerBowlusFlumeType_1_GlobalDep : LE_FlumeSelectionDependency
	{
		// IsPalmerBowlusFlume shows the page Online_MeasurementAdjustmentPalmerBowlusFlume, which lists it.
		public LE_PalmerBowlusFlumeType_1_GlobalDep() : base("IsPalmerBowlusFlume", FlumePalmerBowlus) { }
	}

	public class LE_LeopoldLagcoFlumeType_1_GlobalDep : LE_FlumeSelectionDependency
	{
		// IsLeopoldLagcoFlume shows the page Online_MeasurementAdjustmentLeopoldLagcoFlume, which lists it.
		public LE_LeopoldLagcoFlumeType_1_GlobalDep() : base("IsLeopoldLagcoFlume", FlumeLeopoldLagco) { }
	}

	public class LE_HFlumeType_1_GlobalDep : LE_FlumeSelectionDependency
	{
		// IsHFlume shows the page Online_MeasurementAdjustmentHFlume, which lists it.
		public LE_HFlumeType_1_GlobalDep() : base("IsHFlume", FlumeH) { }
	}

	public class LE_CutthroatFlumeType_1_GlobalDep : LE_FlumeSelectionDependency
	{
		// IsCutthroatFlume shows the page Online_MeasurementAdjustmentCutthroatFlume, which lists it.
		public LE_CutthroatFlumeType_1_GlobalDep() : base("IsCutthroatFlume", FlumeCutthroat) { }
	}

	public class LE_Cutthroat18FlumeType_1_GlobalDep : LE_CutthroatWidthDependency
	{
		// The cutthroat flume page lists it; it is the flume width of flume length 18 in (CutthroatFlumeType_ENUM16).
		public LE_Cutthroat18FlumeType_1_GlobalDep() : base(Cutthroat18in) { }
	}

	public class LE_Cutthroat36FlumeType_1_GlobalDep : LE_CutthroatWidthDependency
	{
		// "Flume width choice for the Cutthroat 36 case", with LE_CutthroatFlumeType_1 (36 in).
		public LE_Cutthroat36FlumeType_1_GlobalDep() : base(Cutthroat36in) { }
	}

	public class LE_Cutthroat54FlumeType_1_GlobalDep : LE_CutthroatWidthDependency
	{
		// "this selection is tied to the chosen cutthroat flume" (54 in).
		public LE_Cutthroat54FlumeType_1_GlobalDep() : base(Cutthroat54in) { }
	}

	public class LE_Cutthroat108FlumeType_1_GlobalDep : LE_CutthroatWidthDependency
	{
		// "the 108-inch cutthroat flume width", the twin of the 18-inch entry.
		public LE_Cutthroat108FlumeType_1_GlobalDep() : base(Cutthroat108in) { }
	}

	public class LE_ThroatWidth_1_GlobalDep : LE_FlumeDimensionDependency
	{
		// The rectangular and trapezoidal flume pages list it.
		public LE_ThroatWidth_1_GlobalDep() : base("IsRectangularFlume, IsTrapezoidalFlume", FlumeRectangular, FlumeTrapezoidal) { }
	}

	public class LE_ThroatLength_1_GlobalDep : LE_FlumeDimensionDependency
	{
		// The rectangular, trapezoidal and U-shaped flume pages list it.
		public LE_ThroatLength_1_GlobalDep() : base("IsRectangularFlume, IsTrapezoidalFlume, IsUShapedFlume", FlumeRectangular, FlumeTrapezoidal, FlumeUShaped) { }
	}

	public class LE_HumpHeight_1_GlobalDep : LE_FlumeDimensionDependency
	{
		// The rectangular, trapezoidal and U-shaped flume pages list it.
		public LE_HumpHeight_1_GlobalDep() : base("IsRectangularFlume, IsTrapezoidalFlume, IsUShapedFlume", FlumeRectangular, FlumeTrapezoidal, FlumeUShaped) { }
	}

	public class LE_ApproachDiameter_1_GlobalDep : LE_FlumeDimensionDependency
	{
		// The U-shaped flume page lists it; "The unit follows the length unit setting".
		public LE_ApproachDiameter_1_GlobalDep() : base("IsUShapedFlume", FlumeUShaped) { }
	}

	public class LE_ThroatDiameter_1_GlobalDep : LE_FlumeDimensionDependency
	{
		// The U-shaped flume page lists it; "its limits are dynamic with the length unit and decimal places".
		public LE_ThroatDiameter_1_GlobalDep() : base("IsUShapedFlume", FlumeUShaped) { }
	}

	public class LE_CrestWidth_1_GlobalDep : LE_WeirDimensionDependency
	{
		// The round-nose and rectangular broad-crested and the thin-plate rectangular weir pages list it.
		public LE_CrestWidth_1_GlobalDep() : base("IsRoundCrestedISO4374Weir, IsBroadCrestedISO3846Weir, IsRectangularISO1438Weir",
			WeirRoundCrestedISO4374, WeirBroadCrestedISO3846, WeirRectangularISO1438) { }
	}

	public class LE_CrestHeight_1_GlobalDep : LE_WeirDimensionDependency
	{
		// The round-nose and rectangular broad-crested and the thin-plate rectangular weir pages list it.
		public LE_CrestHeight_1_GlobalDep() : base("IsRoundCrestedISO4374Weir, IsBroadCrestedISO3846Weir, IsRectangularISO1438Weir",
			WeirRoundCrestedISO4374, WeirBroadCrestedISO3846, WeirRectangularISO1438) { }
	}

	public class LE_CrestLength_1_GlobalDep : LE_WeirDimensionDependency
	{
		// The round-nose and rectangular broad-crested weir pages list it.
		public LE_CrestLength_1_GlobalDep() : base("IsRoundCrestedISO4374Weir, IsBroadCrestedISO3846Weir", WeirRoundCrestedISO4374, WeirBroadCrestedISO3846) { }
	}

	public class LE_WeirWidth_1_GlobalDep : LE_WeirDimensionDependency
	{
		// The trapezoidal weir page lists it.
		public LE_WeirWidth_1_GlobalDep() : base("IsTrapezoidalWeir", WeirTrapezoidal) { }
	}

	public class LE_ChannelWidth_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The rectangular and trapezoidal flume pages and the thin-plate rectangular weir page list it.
			bool flume = IsFlume(calcInfo, _arguments[0], _arguments[2], _arguments[3], FlumeRectangular, FlumeTrapezoidal);
			bool weir = IsWeir(calcInfo, _arguments[0], _arguments[2], _arguments[5], WeirRectangularISO1438);
			Show(this, calcInfo, flume | weir, "IsRectangularFlume, IsTrapezoidalFlume, IsRectangularISO1438Weir");
			LengthUnitAndFormat(this, calcInfo, _arguments[4], _arguments[1]);
		}
	}

	public class LE_SideSlope_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The trapezoidal flume page lists it.
			Show(this, calcInfo, IsFlume(calcInfo, _arguments[0], _arguments[1], _arguments[2], FlumeTrapezoidal), "IsTrapezoidalFlume");
		}
	}

	public class LE_TrapezoidalWeirType_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// IsTrapezoidalWeir shows the page Online_MeasurementAdjustmentTrapezoidalWeir, which lists it.
			Show(this, calcInfo, IsWeir(calcInfo, _arguments[0], _arguments[1], _arguments[2], WeirTrapezoidal), "IsTrapezoidalWeir");
		}
	}

	public class LE_NotchAngle_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// IsTriangularISO1438Weir shows the page Online_MeasurementAdjustmentTriangularISO1438Weir, which lists it.
			Show(this, calcInfo, IsWeir(calcInfo, _arguments[0], _arguments[1], _arguments[2], WeirTriangularISO1438), "IsTriangularISO1438Weir");
		}
	}

	public class LE_NRoughnessCoefficient_1_GlobalDep : LE_FlowLinearizationDependency
	{
		// The Manning pipe page (IsFlowLinearizationTypePipeManning) lists it.
		public LE_NRoughnessCoefficient_1_GlobalDep() : base("IsFlowLinearizationTypePipeManning", LinManning) { }
	}

	public class LE_SSlope_1_GlobalDep : LE_FlowLinearizationDependency
	{
		// The Manning pipe page (IsFlowLinearizationTypePipeManning) lists it.
		public LE_SSlope_1_GlobalDep() : base("IsFlowLinearizationTypePipeManning", LinManning) { }
	}

	public class LE_StandardAlpha_1_GlobalDep : LE_FlowLinearizationDependency
	{
		// The standard formula page (IsFlowLinearizationTypeStandardFormula) lists it.
		public LE_StandardAlpha_1_GlobalDep() : base("IsFlowLinearizationTypeStandardFormula", LinStandardFormula) { }
	}

	public class LE_StandardBeta_1_GlobalDep : LE_FlowLinearizationDependency
	{
		// The standard formula page (IsFlowLinearizationTypeStandardFormula) lists it.
		public LE_StandardBeta_1_GlobalDep() : base("IsFlowLinearizationTypeStandardFormula", LinStandardFormula) { }
	}

	public class LE_StandardGamma_1_GlobalDep : LE_FlowLinearizationDependency
	{
		// The standard formula page (IsFlowLinearizationTypeStandardFormula) lists it.
		public LE_StandardGamma_1_GlobalDep() : base("IsFlowLinearizationTypeStandardFormula", LinStandardFormula) { }
	}

	public class LE_StandardC_1_GlobalDep : LE_FlowLinearizationDependency
	{
		// The standard formula page (IsFlowLinearizationTypeStandardFormula) lists it.
		public LE_StandardC_1_GlobalDep() : base("IsFlowLinearizationTypeStandardFormula", LinStandardFormula) { }
	}

	public class LE_FlowExponent_1_GlobalDep : LE_FlowLinearizationDependency
	{
		// The ratiometric formula page (IsFlowLinearizationTypeRatiometricFormula) lists it.
		public LE_FlowExponent_1_GlobalDep() : base("IsFlowLinearizationTypeRatiometricFormula", LinRatiometricFormula) { }
	}

	public class LE_InnerPipeDiameter_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The Manning pipe page lists it; range, default and format "are recomputed from SU_Length_1 and SU_DecimalPlacesLength_1".
			Show(this, calcInfo, IsFlowLinearization(calcInfo, _arguments[0], _arguments[2], LinManning), "IsFlowLinearizationTypePipeManning");
			LengthUnitAndFormat(this, calcInfo, _arguments[3], _arguments[1]);
		}
	}

	public class LE_LevelMax_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The ratiometric formula page lists it; "The limits are dynamic and depend on SU_Length_1".
			Show(this, calcInfo, IsFlowLinearization(calcInfo, _arguments[0], _arguments[2], LinRatiometricFormula), "IsFlowLinearizationTypeRatiometricFormula");
			LengthUnitAndFormat(this, calcInfo, _arguments[3], _arguments[1]);
		}
	}

	public class LE_MaxFlow_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Help "This parameter is available for the linearization types flume, weir and formula" (the maximum flow page: IsFlowLinearizationTypeNotTableOrRatiometric, and the ratiometric page).
			Show(this, calcInfo, IsFlow(calcInfo, _arguments[0]) & !Is(calcInfo, _arguments[2], LinTable), "IsFlowLinearizationTypeNotTable");
			UnitAndFormat(this, calcInfo, _arguments[3], _arguments[1]);
		}
	}

	public class LE_FlowLinearizationType_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// IsApplicationTypeFlow shows the flow type page, which lists it; which types the user level offers is not stated.
			Show(this, calcInfo, IsFlow(calcInfo, _arguments[0]), "IsApplicationTypeFlow");
			calcInfo.CheckArgument(_arguments[1]);
		}
	}

	public class LE_FlumeType_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The flume conditions (Is...Flume) all ask for linearization type flume in mode flow; which types the user level offers is not stated.
			Show(this, calcInfo, IsFlowLinearization(calcInfo, _arguments[0], _arguments[1], LinFlume), "IsFlowLinearizationTypeFlume");
			calcInfo.CheckArgument(_arguments[2]);
		}
	}

	public class LE_WeirType_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The weir conditions (Is...Weir) all ask for linearization type weir in mode flow; which types the user level offers is not stated.
			Show(this, calcInfo, IsFlowLinearization(calcInfo, _arguments[0], _arguments[1], LinWeir), "IsFlowLinearizationTypeWeir");
			calcInfo.CheckArgument(_arguments[2]);
		}
	}

	public class LE_FlowValidationFeedback_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Result of the validation of the flume or weir dimensions": the rectangular, trapezoidal and U-shaped flume and the crested and thin-plate rectangular weir pages list it.
			bool flume = IsFlume(calcInfo, _arguments[0], _arguments[1], _arguments[2], FlumeRectangular, FlumeTrapezoidal, FlumeUShaped);
			bool weir = IsWeir(calcInfo, _arguments[0], _arguments[1], _arguments[4], WeirRoundCrestedISO4374, WeirBroadCrestedISO3846, WeirRectangularISO1438);
			Show(this, calcInfo, flume | weir, "IsFlumeOrWeirWithDimensions");
			calcInfo.CheckArgument(_arguments[3]);
		}
	}

	// LE_FlowActivationState_1_Attrs: "the only dependency is the local user level"; which states it offers at which level is not stated.
	public class LE_FlowActivationState_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	// LE_FlowSimulationOffOn_1_Attrs names no argument.
	public class LE_FlowSimulationOffOn_1_GlobalDep : LE_ArgumentsOnlyDependency { }

	public class LE_FlowOutput_1_GlobalDep : LE_FlowValueDependency
	{
		// "the format and unit follow the volume flow unit and its decimal places"; the flow of mode flow.
	}

	public class LE_FlowDragIndicatorMax_1_GlobalDep : LE_FlowValueDependency
	{
		// "Displays the highest volume flow measured"; reset "when Operating mode of the device is switched".
	}

	public class LE_FlowDragIndicatorMin_1_GlobalDep : LE_FlowValueDependency
	{
		// "the mirror of the maximum one", with the same arguments.
	}

	public class LE_FlowSimulationValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "It depends on LE_FlowSimulationOffOn_1, so it follows the simulation switch" (NoYes_ENUM16); unit and format of volume flow.
			Show(this, calcInfo, Is(calcInfo, _arguments[1], Yes), "IsFlowSimulationYes");
			UnitAndFormat(this, calcInfo, _arguments[2], _arguments[0]);
		}
	}

	public class LE_LowFlowCutOffValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "The dependency on LE_LowFlowCutOff_1 ties it to the cutoff switch" (EnableDisable_ENUM16).
			Show(this, calcInfo, Is(calcInfo, _arguments[0], Enable), "IsLowFlowCutOffEnabled");
		}
	}

	// The totalizer page; "The first covers the application type and the totalizer control".
	public class LE_TotalizerUnit_1_GlobalDep : LE_TotalizerDependency { }

	// "its validity depends on the operating mode and on the totalizer control setting".
	public class LE_TotalizerOverflow_1_GlobalDep : LE_TotalizerDependency { }

	public class LE_TotalizerErrorBehavior_1_GlobalDep : LE_TotalizerDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// IsTotalizerEnabled, with the mode and the totalizer control; what the user level changes is not stated.
			ShowWhileTotalizerEnabled(calcInfo, 2);
			calcInfo.CheckArgument(_arguments[1]);
		}
	}

	public class LE_TotalizerValue_1_GlobalDep : LE_TotalizerDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// "Its unit comes from the totalizer unit through the dependency class, together with the decimal places for the totalizer".
			ShowWhileTotalizerEnabled(calcInfo, 2);
			UnitAndFormat(this, calcInfo, _arguments[3], _arguments[1]);
		}
	}
}
