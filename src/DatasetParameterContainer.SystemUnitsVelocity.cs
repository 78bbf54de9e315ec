/*
 * Declares, as one part of a partial container class, two float data objects for velocities and an
 * enumerated local velocity unit, plus static factories that each return decorator attribute
 * arrays for a velocity unit parameter, its local copy and two decimal places selectors. Each
 * factory builds a new array on every call, combining label, HART communication, default,
 * enumerated list, validation rule, dependency, dataset affinity and user level attributes. The
 * velocity unit attributes link it to the fields declared here only through parameter names given
 * as strings, which the compiler does not check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes.ListDefinitions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services.Services.RuntimeDataProvider.Interconnections;
    using global::CoDIA.Extension.Services.Services.RuntimeDataProvider.Interconnections.Interfaces;
    using global::CoDIA.Services.Services.RuntimeDataProvider.Interfaces;
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Named in both the refresh list and the offline unit dependency of SU_Velocity_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_DrainingVelocity_1;
        
        /// <summary>
        /// Named beside SMR_DrainingVelocity_1 in the same two lists of SU_Velocity_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_FillingVelocity_1;
        
        
        /// <summary>
        /// Its attributes come from SU_Velocity_1_Local_Attrs, and it is the first name in the
        /// offline unit dependency of SU_Velocity_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Velocity_1_Local;
        
        /// <summary>
        /// Shares decimalplacesselector_enum16_list with SU_DecimalPlacesLength_1_Attrs; the two
        /// differ only in label, HART number and default value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLevelLinAuto_1_Attrs()
        {
            // The default is a ushort constant checked by EDDEnumValidationRule against the shared
            // selector list, and the dependency names only STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX", "d6c3a7f7-e4d7-d0b2-c5dd-a604bef1cd4e", "Decimal places", "Decimal places for LevelLin. value"),
                    new CommunicationConfigHARTAttribute(((short)(425))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33134))),
                    new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_DecimalPlacesLevelLinAuto_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The most connected factory here, since it declares both a global dependency on
        /// STD_LockingState_1 and an offline unit dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Velocity_1_Attrs()
        {
            // RefreshParametersAttribute pairs the value 5000 with the two velocity field names,
            // and the second DependencyAttribute lists the local copy, both velocities and
            // SU_Velocity_1 itself, so renaming any of these means editing the strings too.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantLabelAttribute("DeviceModelResources", "VelocityUnit", "6871629e-6880-777c-6767-75a70e02e519", "Velocity unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "VelocityUnit_TT", "6a6c679c-659a-835b-7468-8b97442c1e1b", "Select velocity unit", "no description available"),
                    new CommunicationConfigHARTAttribute(((short)(1619))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32818))),
                    new ConstantEDDEnumeratedListAttribute(velocity_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_Velocity_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(5000, new string[] {
                            "SMR_DrainingVelocity_1",
                            "SMR_FillingVelocity_1"}),
                    new DependencyAttribute(typeof(SU_Velocity_1_OfflineUnitDep), new string[] {
                            "SU_Velocity_1_Local",
                            "SMR_DrainingVelocity_1",
                            "SMR_FillingVelocity_1",
                            "SU_Velocity_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Same layout as SU_DecimalPlacesLevelLinAuto_1_Attrs, so a change to one selector usually
        /// belongs in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
        {
            // Uses HART number 418 and default 33132, both different from the LevelLin selector.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "d8eb9201-d4cf-dcd5-b899-d1e44a727f8a", "Decimal places menu", "no description available"),
                    new CommunicationConfigHARTAttribute(((short)(418))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33132))),
                    new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Mirrors SU_Velocity_1_Attrs in label key, default 32818 and list, but drops HART
        /// communication, help text, dependencies, dataset affinity and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Velocity_1_Local_Attrs()
        {
            // Uses DynamicEDDEnumeratedListAttribute where SU_Velocity_1 uses the constant form,
            // over the same velocity_enum16_list.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantLabelAttribute("DeviceModelResources", "VelocityUnit", "6871629e-6880-777c-6767-75a70e02e519", "Velocity unit", "no description available"),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32818))),
                    new DynamicEDDEnumeratedListAttribute(velocity_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
    }
}
