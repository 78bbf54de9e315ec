/*
 * Supplies parameter metadata to the partial DatasetParameterContainer. It declares public
 * data-object fields for some parameters and private static methods that each build an array of
 * decorator attributes for one named parameter. Those arrays set persistence, device read/write
 * flags, visibility, help link, default, enumerated list, validation rule, unit, display format,
 * label and user level. Parameters are linked only by the string names given to
 * DependencyAttribute and RefreshParametersAttribute, so those strings must match member names
 * exactly. Every call allocates a new array and new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using DatasetParameter = ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Its name appears only as a string in the SILProof_SetPoint2_1 far-value dependency list,
        /// so renaming this field also requires changing that string.
        /// </summary>
        public EDDFloatDataObject LE_PrimLevOut_Val_1;
        
        /// <summary>
        /// Named as a string in both the refresh list and the far-value dependency list of
        /// SILProof_CurrentDeviationSimLevelLow_1, so those two lists must keep it.
        /// </summary>
        public EDDEnumerated16DataObject SIL_SILProofTestActions_1;
        
        /// <summary>
        /// Unsigned 64-bit value named in both the refresh list and the far-value dependency of
        /// SILProof_DecisionOfInspector_1.
        /// </summary>
        public EDDU64DataObject SIL_SILProofUTCTimeInt_1;
        
        
        /// <summary>
        /// A 32-bit bit-enumerated value whose attributes come from
        /// SILProof_SILProofStepsDone_1_Attrs. It is also a refresh and far-value source for
        /// SILProof_CurrentDeviationSimLevelLow_1.
        /// </summary>
        public EDDBitEnumerated32DataObject SILProof_SILProofStepsDone_1;
        
        /// <summary>
        /// Its attributes come from SILProof_CurrentDeviationSimLevelLow_1_Attrs. Its name is a
        /// global dependency source of SILProof_TerminalCurrentSimulateLevelLow_1.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_CurrentDeviationSimLevelLow_1;
        
        
        /// <summary>
        /// Named in both the refresh list and the far-value dependency of SILProof_SetPoint2_1.
        /// </summary>
        public EDDFloatDataObject SILProof_Level2_1;
        
        /// <summary>
        /// Named as a source in both the global and the far-value dependencies of
        /// SILProof_SetPoint2_1.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_CurrentDeviation2_1;
        
        /// <summary>
        /// Its name appears only as the single global dependency source of
        /// SILProof_CurrentDeviationSimLevelLow_1.
        /// </summary>
        public EDDFloatDataObject SILProof_TermCurrSimuLevelLowUsedForDep_1;
        
        
        /// <summary>
        /// Named in both the refresh list and the far-value dependency of SILProof_SetPoint2_1.
        /// </summary>
        public EDDFloatDataObject SILProof_TerminalCurrent2_1;
        
        
        
        
        /// <summary>
        /// Describes a hidden, non-persistent current in mA whose global dependency takes its input
        /// from SILProof_MeasuredCurrentHighAlarm_1. SILProof_LocalTerminalCurrent_1 names the same
        /// source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_MeasuredCurrentLowAlarm_1_Attrs()
        {
            // Every FloatMinMaxRule constraint in this file passes the same 0.00001F argument. The
            // "6.2f" format gives width 6 with two decimals, so 3.6 shows as "  3.60".
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "d7c360fa-d5e6-7274-7d41-5f9b408f92ad", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SILProof_MeasuredCurrentLowAlarm_1_GlobalDep), "SILProof_MeasuredCurrentHighAlarm_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SetpointCurrentLowAlarm", "6944280c-1346-5f21-5d41-2a57e5880a03", "Failure current value min.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Pairs a refresh of two parameters with a far-value dependency whose source list is
        /// exactly those two names. Keep both lists in step when editing. The separate global
        /// dependency lists no sources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_DecisionOfInspector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SILProof_DecisionOfInspector_1_1.html"),
                    new ConstantU16DefaultAttribute(451),
                    new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILProof_DecisionOfInspector_1_GlobalDep)),
                    new RefreshParametersAttribute(5000, "SILProof_SILProofStepHelper_1", "SIL_SILProofUTCTimeInt_1"),
                    new DependencyAttribute(typeof(SILProof_DecisionOfInspector_1_FarValueDep), "SILProof_SILProofStepHelper_1", "SIL_SILProofUTCTimeInt_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "DecisionOfInspector", "3e343948-c1cd-e7e8-f0b0-cbc0d7ebedc3", "Decision of inspector", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Same mA and "6.2f" pattern as the other currents, but it is persistent, visible and has
        /// no dependency. Its value changes only through its own reads and writes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TerminalCurrentPointActual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new ConstantHelpLinkAttribute("SILProof_TerminalCurrentPointActual_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "dae19008-c7d6-d1e1-be45-668d7e91669a", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX", "27574a3a-3951-2823-d4d5-c4efccf1f7d0", "Terminal current", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Uses the noyes list with default 32979. The enum parameters that use a "pleaseselect"
        /// list default to 451 instead. It has no dependency, and UserLevelAttribute gets (1, 2)
        /// rather than (2, 1) as elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ConfirmDeviceIdentification_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_ConfirmDeviceIdentification_1_1.html"),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirm", "e7daaef1-d7e8-d29c-baa3-d6dedee3f3f9", "Confirm", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Hidden mA value that depends on SILProof_MeasuredCurrentHighAlarm_1, like the low-alarm
        /// parameter. It also carries a ConstantHelpAttribute text besides its help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_LocalTerminalCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_LocalTerminalCurrent_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "c9df9a8f-6494-7949-7e67-61936f85874e", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SILProof_LocalTerminalCurrent_1_GlobalDep), "SILProof_MeasuredCurrentHighAlarm_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentHighAlarm", "0c19265d-362e-4742-294b-b7f2dbe6eff3", "Terminal current (high alarm)", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "221f1345-d70a-ebae-e2aa-d606d4e1f8be", "Shows the current value of the current output which is currently measured", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Default, display format and unit are all dynamic, and the dependency names the two SU_
        /// parameters that sit beside them. "6.0f" shows no decimals, so 12.7 appears as "    13".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_Level1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new ConstantHelpLinkAttribute("SILProof_Level1_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "25192870-2b2d-cef5-d3f4-182d0724dbe8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SILProof_Level1_1_GlobalDep), "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "436b2782-3e76-866b-7e54-613cf9191a26", "Level 1", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Non-persistent pass/fail selection with the shared default 451. It has no constraint
        /// beyond enum validation and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_VisualInspection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_VisualInspection_1_1.html"),
                    new ConstantU16DefaultAttribute(451),
                    new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "VisualInspection", "f1cac503-abe4-e6ea-e0ce-e4dd9ee38084", "Visual inspection", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The most connected parameter here. Its global dependency reads four parameters. It
        /// refreshes two, and its far-value dependency reads six, including both refreshed ones.
        /// The dynamic range of ±3E+38 covers nearly the whole float range, which tops out near
        /// 3.4E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint2_1_Attrs()
        {
            // Hidden and non-persistent, so its value is shown and kept only through the
            // dependencies and refresh declared below.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_SetPoint2_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7920286e-1650-2725-17c7-02effc252a32", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SILProof_SetPoint2_1_GlobalDep), "SILProof_CurrentDeviation1_1", "SILProof_CurrentDeviation2_1", "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1"),
                    new RefreshParametersAttribute(5000, "SILProof_TerminalCurrent2_1", "SILProof_Level2_1"),
                    new DependencyAttribute(typeof(SILProof_SetPoint2_1_FarValueDep), "SILProof_TerminalCurrent2_1", "SILProof_CurrentDeviation2_1", "STDCO_TerminalCurrent_1", "SILProof_Level2_1", "LE_PrimLevOut_Val_1", "SU_LevelWithConversion_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SetpointX_2", "daac6a55-5142-6f59-7770-728163857981", "Setpoint 2", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// A 32-bit default fitting the EDDBitEnumerated32DataObject field. Default 0 means no bit
        /// is set, and EDDBitEnumValidationRule checks bits against
        /// silproofstepsdone_bit_enum32_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SILProofStepsDone_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(silproofstepsdone_bit_enum32_list),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Hidden mA value that depends on SILProof_CurrentDeviationSimLevelLow_1 and
        /// SILProof_SILProofStepHelper_1. Changes to either source reach this parameter through
        /// that dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TerminalCurrentSimulateLevelLow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_TerminalCurrentSimulateLevelLow_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "cbb89412-cd12-bee3-f4a7-91f0f2ca86ab", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SILProof_TerminalCurrentSimulateLevelLow_1_GlobalDep), "SILProof_CurrentDeviationSimLevelLow_1", "SILProof_SILProofStepHelper_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_2", "623c1d2d-4a2c-642a-624d-23221f3e26f6", "Terminal current 2", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only float parameter here with a constant default. With "6.2f" the 22.5f default
        /// shows as " 22.50". It has no dependency, so it keeps this default until written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_LocalFailureCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new ConstantHelpLinkAttribute("SILProof_LocalFailureCurrent_1_1.html"),
                    new ConstantFloatDefaultAttribute(22.5f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "d3aa589b-6898-507b-7b67-549c7570596e", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureCurrentX_(highalarm)", "17db2962-3b61-491b-2c56-540cd7e8e9af", "Failure current (high alarm)", "Custom failsafe value"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Its global dependency reads SILProof_TermCurrSimuLevelLowUsedForDep_1. The refresh list
        /// and the far-value source list name the same three parameters, so all three lists must
        /// agree. SILProof_TerminalCurrentSimulateLevelLow_1 in turn depends on this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_CurrentDeviationSimLevelLow_1_Attrs()
        {
            // Hidden although it has a UserLevelAttribute. Its value is reached through the
            // dependencies below rather than by direct display.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_CurrentDeviationSimLevelLow_1_1.html"),
                    new ConstantU16DefaultAttribute(451),
                    new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILProof_CurrentDeviationSimLevelLow_1_GlobalDep), "SILProof_TermCurrSimuLevelLowUsedForDep_1"),
                    new RefreshParametersAttribute(5000, "SIL_SILProofTestActions_1", "SILProof_SILProofStepsDone_1", "SILProof_SILProofStepHelper_1"),
                    new DependencyAttribute(typeof(SILProof_CurrentDeviationSimLevelLow_1_FarValueDep), "SIL_SILProofTestActions_1", "SILProof_SILProofStepsDone_1", "SILProof_SILProofStepHelper_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentDeviationX_2", "3b4b1d3e-3966-3a1b-4907-45f9e5e7e1f8", "Current deviation 2", "no description available"),
                    new UserLevelAttribute(2, 1)};
        }
        
        /// <summary>
        /// Uses the pleaseselectnoyes list but keeps default 451, the same default as the pass/fail
        /// parameters. It is non-persistent and has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ConfirmLocalFailureCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_ConfirmLocalFailureCurrent_1_1.html"),
                    new ConstantU16DefaultAttribute(451),
                    new ConstantEDDEnumeratedListAttribute(pleaseselectnoyes_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirm", "f6eba701-c9d1-adab-b6d4-dcdddfe8cb98", "Confirm", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Global dependency with no named sources. SILProof_SetPoint2_1 lists this parameter as
        /// one of its own global dependency sources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_CurrentDeviation1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SILProof_CurrentDeviation1_1_1.html"),
                    new ConstantU16DefaultAttribute(451),
                    new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILProof_CurrentDeviation1_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentDeviationX_1", "5524aced-d6ee-b5df-f1d4-d1a7d2b5f4ba", "Current deviation 1", "no description available"),
                    new UserLevelAttribute(2, 1)};
        }
        
        /// <summary>
        /// Same shape as SILProof_CurrentDeviation1_1: the pleaseselectpassedfailed list, default
        /// 451, a global dependency with no named sources, and user level (2, 1). Only the label
        /// and help link differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_CurrentDeviationPointActual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SILProof_CurrentDeviationPointActual_1_1.html"),
                    new ConstantU16DefaultAttribute(451),
                    new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILProof_CurrentDeviationPointActual_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentDeviationX", "06492567-2b5b-3a1b-4907-e5c4ebe30408", "Current deviation", "no description available"),
                    new UserLevelAttribute(2, 1)};
        }
        
        /// <summary>
        /// Free-text notes parameter limited to 255 characters and shown in a 150 by 150 multiline
        /// style. It has no validation constraint or dependency and stays persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_VisualInspectionMessage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SILProof_VisualInspectionMessage_1_1.html"),
                    new EDDStringSizeAttribute(255),
                    new ConstantLabelAttribute("DeviceModelResources", "Notes", "e5bac3c7-c1c4-e2ee-e0de-706263899d7c", "Notes", "no description available"),
                    new UserLevelAttribute(1),
                    new ConstantEDDVariableStyleAttribute(EDDVariableStyle.Multiline(150, 150))};
        }
        
        /// <summary>
        /// Non-persistent mA reading with the shared "6.2f" format and FloatMinMaxRule constraint.
        /// Unlike the SILProof_TerminalCurrent2_1 field, no dependency or refresh list in this file
        /// names it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TerminalCurrent1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new ConstantHelpLinkAttribute("SILProof_TerminalCurrent1_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "666c2f9b-68a5-7274-7d26-56556f8a6637", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_1", "f2dacbd4-c8ef-c5e0-f2e2-98e09fccd5b9", "Terminal current 1", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
