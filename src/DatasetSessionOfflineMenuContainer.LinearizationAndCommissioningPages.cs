/*
 * Builds the decorator attribute arrays that describe part of the session container's offline
 * menus, with one private static method per menu. Each method allocates and returns a new array on
 * every call. The array lists a menu constraint, a display style, an access mode and the type that
 * supplies the menu's items, usually followed by a localized label and a user level threshold.
 * Most menus come in pairs: a help-page variant styled with the string "HELPPAGE" and a main
 * variant with a numeric style, each with its own item list type but the same label key and
 * identifier. Every user level check reads the one shared static field, and the commissioning menu
 * alone takes its items from a sequence container driven by device parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        /// <summary>
        /// Display-style menu at user level 1. It uses the same "MeasurementAdjustments" resource
        /// key as the table and cylindrical menus below, but its label identifier differs from both
        /// of theirs. Those menus therefore show the same default text while remaining distinct
        /// label entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLinAll_775638951_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7), // "Display"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsLinAll_775638951_962483123_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "82d5a5f1-114a-0404-13ca-f44b453b4a4a", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostic-style menu for the current output, at user level 1. Its resource key is
        /// "CurrentOutputXY" while the default text is just "Current output", so the shown text
        /// comes from the resource lookup rather than from the key name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_824585898_1968627009_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), // "Diagnostic"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_824585898_1968627009_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "13e2c632-acd3-bd82-b687-9dd4c7d7a5a1", "Current output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page paired with the table menu that follows. Both carry the same key and
        /// identifier, so they show the same label text, and only the style ("HELPPAGE" string
        /// versus a numeric style) and the item list type differ. A label change must be made to
        /// both to keep the pair consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsLin_Table_HelpArea_851396787_962483123_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "ac9d83d5-c0f5-b100-0aed-025b11fd2520", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Main table menu for measurement adjustments at user level 1, paired with the help page
        /// above. Its items come from a fixed list type rather than a dynamic one, so the menu
        /// content does not depend on parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLin_Table_851396787_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7), // "Display"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsLin_Table_851396787_962483123_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "ac9d83d5-c0f5-b100-0aed-025b11fd2520", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the cylindrical linearization adjustments. The spelling "Mesurement" in
        /// the method and item list type names must stay exactly as it is, because the item list
        /// type is found by that name through typeof.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_897297325_962483123_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "704274b8-94db-a196-88b4-bdef07311d14", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display-style main menu paired with the cylindrical help page above. Label key,
        /// identifier and user level 1 match the help page, so the two appear under the same text
        /// and at the same access threshold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7), // "Display"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "704274b8-94db-a196-88b4-bdef07311d14", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the Information dialog that follows, sharing its "InformationX" key and
        /// identifier. The style is given as a string here and as an enum value on the dialog,
        /// which the style attribute accepts in either form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_HelpArea_946001879_617190973_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_HelpArea_946001879_617190973_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "e9e7afea-d4c8-9e89-a29d-75705b4b8556", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog-style Information menu at user level 1. Unlike the Display menus above, it uses
        /// style value 2, so it is presented as a dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_946001879_617190973_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), // "Dialog"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_946001879_617190973_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "e9e7afea-d4c8-9e89-a29d-75705b4b8556", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), // "Record"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1747325428_946001879_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c905-92f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
            };
        }

        /// <summary>
        /// Commissioning entry at user level 2, a higher threshold than the level 1 used by most
        /// menus here. It is also marked as not printable. Its items are not fixed: the sequence
        /// dependency and the dynamic value list name the same container string, so the two strings
        /// must be kept identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_962483123_1710040011_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)6), // "Top Level Access"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new SequenceDependencyAttribute("Sequence_Commissioning20_962483123_1710040011_1_Container", typeof(Offline_Commissioning20_962483123_1710040011_1_SequenceDep), new string[] {"Parameters.STDCO_LoopCurrentMode_1","Parameters.Local_LoopCurrentMode_1","Parameters.STD_LockingState_1","Parameters.HO_DeviceID_1","Parameters.SMR_MediumType_1","Parameters.LE_ApplicationType_1","Parameters.LE_CstLinType_1","Parameters.SMR_LevelDistanceCorrect_1","Parameters.Local_DoYouNeedALinearizedVariable_1","Parameters.Local_SelectedDistance4_1","Parameters.Local_SelectedDistance3_1","Parameters.SMR_CurrSelectedEchoDistance_1","Parameters.Local_SelectedDistance2_1","Parameters.SMR_MappingRecordingStatus_1","Parameters.Local_SelectedDistance1_1","Parameters.Local_IsLevelUnknown_1","Parameters.Local_IsDistanceUnknown_1","Parameters.Local_CommissioningStepHelper_1","Parameters.SMR_DistanceSelectionCtrl_1","Parameters.Local_SelectedDistance5_1","Parameters.SMR_ShowPossibleSignalsIn_1","Parameters.SPV_CurrentSysConditionUnion_1","Parameters.LE_FlowLinearizationType_1","Parameters.LE_FlumeType_1","Parameters.LE_FlowActivation_1","Parameters.LE_FlowActivationState_1","Parameters.LE_WeirType_1","Parameters.LE_CT_ActTable_1","Parameters.SMR_RefCurveSaveCtrl_1","Parameters.STD_MessageFlag_1","Parameters.SMR_RefCurveSaveStatus_1","Parameters.STD_UserLevel_1","Parameters.Local_MessageFlagHelper_1","Parameters.Local_AssignHartVariables_1" }),
                new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_962483123_1710040011_1_Container", typeof(Offline_Commissioning20_962483123_1710040011_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "abdbbf1f-a7ce-c187-ad97-8accc7c8b244", "Commissioning", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostic-style echo evaluation menu at user level 1. It has no help-page partner in
        /// this file, unlike the adjustment and linearization menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMREchoEvaluation20_970903210_1939756671_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), // "Diagnostic"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMREchoEvaluation20_970903210_1939756671_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "EchoEvaluation", "f51e1157-fb40-04fe-1405-96fcddce9995", "Echo evaluation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the voltage deviation menu. It carries only the menu constraint, the
        /// style, the access mode and the item list, with no label and no user level attribute, so
        /// it has neither label text nor threshold of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDVoltageDeviation_HelpArea_989625803_547247777_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDVoltageDeviation_HelpArea_989625803_547247777_1_MenuItemsList)),

            };
        }

        /// <summary>
        /// Display-style menu labeled "Monitoring" at user level 2. Its label key does not match
        /// the "SPDVoltageDeviation" method name, and it requires a higher level than its unlabeled
        /// help page above, which has none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDVoltageDeviation_989625803_547247777_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7), // "Display"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDVoltageDeviation_989625803_547247777_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "Monitoring", "a88eaaf5-d0df-dcca-bcb6-a2dbc0d0ac3f", "Monitoring", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostic-style compare menu at user level 1, with a fixed item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_991658587_1710040011_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), // "Diagnostic"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_991658587_1710040011_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "Compare", "a8443e78-3c61-2914-345c-3195968c7247", "Compare", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the sensor adjustment dialog that follows. It shares the "Adjustment" key
        /// and identifier with that dialog, so a label edit must be applied to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMRAdjustment20_HelpArea_1019191468_1939756671_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "f423adf3-b1dc-97b7-a8d6-8dd9fba2a58e", "Adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog-style sensor adjustment menu, user level 1, paired with the help page above
        /// through identical label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorFMRAdjustment20_1019191468_1939756671_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), // "Dialog"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorFMRAdjustment20_1019191468_1939756671_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "f423adf3-b1dc-97b7-a8d6-8dd9fba2a58e", "Adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the linearization dialog that follows, with the same "Linearization" key
        /// and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLinearizationPage_HelpArea_1025987401_700215160_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLinearizationPage_HelpArea_1025987401_700215160_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1c06274c-2732-a38c-c7b8-aa04f5c9ecb2", "Linearization", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog-style linearization menu at user level 1. The help page and this dialog differ
        /// only in style and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLinearizationPage_1025987401_700215160_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), // "Dialog"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLinearizationPage_1025987401_700215160_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1c06274c-2732-a38c-c7b8-aa04f5c9ecb2", "Linearization", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the measuring units dialog that follows. It repeats the dialog's label key
        /// and identifier so both show the same localized text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_HelpArea_1061367547_1733238842_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_HelpArea_1061367547_1733238842_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "c0cedc1e-ee06-9c8d-9a8b-78dbcaccc73d", "Measuring units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Dialog-style measuring units menu at user level 1. Like every menu in this file except
        /// the commissioning entry, it uses access mode 1 and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_1061367547_1733238842_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // EDDMenu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), // "Dialog"
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), // "Online And Offline"
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_1061367547_1733238842_1_MenuItemsList)),

                // EDDMenuItems.
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "c0cedc1e-ee06-9c8d-9a8b-78dbcaccc73d", "Measuring units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
