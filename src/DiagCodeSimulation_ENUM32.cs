/*
 * Supplies the fixed set of choices for a diagnostic simulation setting: a nested enum, backed by
 * uint, names each raw code, and GetList builds a list of items that each pair a position, the
 * same raw code and a localized text. The enum and the list are linked only by the numeric value,
 * because member names and resource keys differ; for example, NotCategorized_RAMDefectOnSM_1_go
 * and the key "151SensorElectronicFailure" both carry 11272192. Both hold 44 entries in the same
 * order, so list position n matches the n-th enum member.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields and keeps no state, so GetList does all of its work and gives the same content
    /// on every call.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Converting a member to uint gives the raw code that GetList passes as the second
        /// EnumListItem argument. For example, (uint)NotCategorized_Trim_1_go is 262144, which sits
        /// at list position 19 under the key "431TrimXRequired". Each value appears only once, so a
        /// value maps to one member and one list item. A new member that reused an existing value
        /// would become an alias rather than a separate choice.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// This is the only member without the NotCategorized prefix. Its value 33004 is list
            /// position 0 with key "Off", so it is the first item GetList returns.
            /// </summary>
            DiagCodeSimulation_Off = 33004U,
            /// <summary>
            /// The members from here on are not in numeric order; they follow the leading
            /// three-digit numbers of the resource keys, rising from "062" here to "968" at the
            /// end. That is why 2228224 at position 1 is followed by the larger 11272192 and
            /// 57671680, while later values drop again.
            /// </summary>
            NotCategorized_SensorConnection_1_go = 2228224U,
            NotCategorized_RAMDefectOnSM_1_go = 11272192U,
            NotCategorized_BuildUpDetected_1_go = 57671680U,
            /// <summary>
            /// Because of the key-number ordering, 83099648 (position 4, key
            /// "203HART_DeviceMalfunction") comes before the smaller 83034112 (position 5, key
            /// "204HART_ElectronicDefect"). Code that expects the raw codes to be sorted would
            /// place these two wrongly.
            /// </summary>
            NotCategorized_HART_DeviceMalfunction_1_go = 83099648U,
            NotCategorized_HART_ElectronicDefect_1_go = 83034112U,
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208U,
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352U,
            /// <summary>
            /// The member name and the resource key do not match here. 7143424 pairs with the key
            /// "270MainElectronicsDefective", so renaming a member or a key never changes the
            /// mapping, since only the number ties them together.
            /// </summary>
            NotCategorized_LevelInputCorrection_1_go = 7143424U,
            NotCategorized_InternalCriticalError_1_go = 7929856U,
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744U,
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 6422528U,
            NotCategorized_MemoryContentErrorFT_1_go = 10354688U,
            NotCategorized_MemoryContentErrorReset_1_go = 14811136U,
            NotCategorized_MemoryHardwareErrorFT_1_go = 15073280U,
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504U,
            /// <summary>
            /// 33816576 pairs with position 16 and the key "412ProcessingDownload", which sits
            /// between the keys numbered 410 and 420.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = 33816576U,
            NotCategorized_HART_DeviceConfigurationLocked_1_go = 83361792U,
            NotCategorized_HART_LoopCurrentFixed_1_go = 83165184U,
            /// <summary>
            /// At 262144 this is the smallest diagnostic code in the enum, yet it sits at position
            /// 19. Its position follows the key number 431, not the raw value.
            /// </summary>
            NotCategorized_Trim_1_go = 262144U,
            NotCategorized_Linearization_1_go = 3342336U,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456U,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816U,
            NotCategorized_RangeCurrentOut_1_go = 10027008U,
            /// <summary>
            /// 9437184 pairs with position 24 and the key "484FailureModeSimulationActive". The
            /// member name and the key name are worded differently, so a search by name will not
            /// connect them.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184U,
            NotCategorized_LevelSimulationActive_1_go = 7536640U,
            NotCategorized_SimulationCurrentOutput_1_go = 917504U,
            NotCategorized_ConfigurationSEUNotValid_1_go = 63897600U,
            NotCategorized_DistanceSimulationActive_1_go = 14680064U,
            NotCategorized_RecordingOfMapping_1_go = 23068672U,
            NotCategorized_PowerLow_1_go = 2818048U,
            NotCategorized_PowerHigh_1_go = 2883584U,
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 11337728U,
            /// <summary>
            /// 69664768 (position 33, key "806XStatisticalPowerDiagnostics") is followed by the
            /// smaller 67633152 (position 34, key "807LoopDiagnosticsInsufficientVoltage"). This is
            /// another place where key order overrides numeric order.
            /// </summary>
            NotCategorized_SPDStatisticPowerDiagnostic_1_go = 69664768U,
            NotCategorized_LoopDiagnosticsInsufficientVoltage_1_go = 67633152U,
            NotCategorized_ElectronicTemperatureOutOfRange_1_go = 8847360U,
            NotCategorized_SensorTemperatureOutOfRange_1_go = 64094208U,
            NotCategorized_HART_NonPrimaryVariableOutOfLimit_1_go = 83230720U,
            NotCategorized_HART_PrimaryVariableOutOfLimit_1_go = 83296256U,
            NotCategorized_HART_DeviceVariableAlert_1_go = 83427328U,
            NotCategorized_EchoLostAlarm_1_go = 7733248U,
            NotCategorized_LevelInSafetyDistance_1_go = 6160384U,
            NotCategorized_FoamDetected_1_go = 57737216U,
            /// <summary>
            /// The last member, 7405568, pairs with position 43 and the key "968LevelLimited", the
            /// highest key number. A member added to the enum also needs an EnumListItem in GetList
            /// with the next position and the same value, or the list has no item for it.
            /// </summary>
            NotCategorized_LevelLimitationActive_1_go = 7405568U
        }

        /// <summary>
        /// Builds a new EnumItemsList from a literal array on each call, so nothing is cached and
        /// each caller receives its own items. Each EnumListItem takes a running position from 0 to
        /// 43, the raw code equal to one enum member, and a LocalizedString.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString receives the resource name "DeviceModelResources", a key, an
            // identifier string, a readable text, a description and an empty argument array. Apart
            // from "Off", each key starts with three digits that the readable text repeats with a
            // space, as in "062SensorConnectionFaulty" and "062 SensorConnectionFaulty". The
            // description is "no description available" where no other text is given.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004U, new LocalizedString("DeviceModelResources", "Off", "ceabd3b9-8b9e-4c83-6a58-4d8c64588d86", "Off", "no description available", new object[0])),
                new EnumListItem(1, 2228224U, new LocalizedString("DeviceModelResources", "062SensorConnectionFaulty", "b7d34ae4-4ee8-7282-c5b4-d9f9335732f5", "062 SensorConnectionFaulty", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[0])),
                new EnumListItem(2, 11272192U, new LocalizedString("DeviceModelResources", "151SensorElectronicFailure", "9f741fa9-96e6-be81-cf6f-3b69154d3d11", "151 SensorElectronicFailure", "The RAM on the Sensormodul is defect. No access to variable data possible.", new object[0])),
                new EnumListItem(3, 57671680U, new LocalizedString("DeviceModelResources", "168XBuildUpDetected", "bad42f95-9e48-1237-4b41-5a5f551de93a", "168 XBuildUpDetected", "Event marks a build up detection on  the sensor", new object[0])),
                new EnumListItem(4, 83099648U, new LocalizedString("DeviceModelResources", "203HART_DeviceMalfunction", "1a062bd2-98b6-9865-b28a-7ae59d938e53", "203 HART_DeviceMalfunction", "no description available", new object[0])),
                new EnumListItem(5, 83034112U, new LocalizedString("DeviceModelResources", "204HART_ElectronicDefect", "81b930b1-7ce2-a49f-b775-93bb8b75766c", "204 HART_ElectronicDefect", "no description available", new object[0])),
                new EnumListItem(6, 6750208U, new LocalizedString("DeviceModelResources", "242FirmwareIncompatible", "251ca56b-000c-9e91-bc7f-74be9ac59858", "242 FirmwareIncompatible", "Mainboard SW and Sensor SW are not compatible.", new object[0])),
                new EnumListItem(7, 7012352U, new LocalizedString("DeviceModelResources", "252ModuleIncompatible", "1326aef0-a201-a268-c599-6ac89bb99c60", "252 ModuleIncompatible", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)", new object[0])),
                new EnumListItem(8, 7143424U, new LocalizedString("DeviceModelResources", "270MainElectronicsDefective", "46323796-a7f1-b884-6484-a6deb4ae8b95", "270 MainElectronicsDefective", "The value at the input is NaN.", new object[0])),
                new EnumListItem(9, 7929856U, new LocalizedString("DeviceModelResources", "272MainElectronicsFaulty", "d7cf3feb-6fe6-8398-a88a-90b6b8bb8290", "272 MainElectronicsFaulty", "Internal critical error (caused by HW failures, SW or EEProm errors)", new object[0]))
              , new EnumListItem(10, 15007744U, new LocalizedString("DeviceModelResources", "273MainElectronicsDefective", "09f57d54-ef41-06e8-4200-c7ad94c1a988", "273 MainElectronicsDefective", "Main Electronics internal data memory can no longer be accessed.", new object[0])),
                new EnumListItem(11, 6422528U, new LocalizedString("DeviceModelResources", "282DataStorageInconsistent", "2bfd6c35-091f-300a-f038-39faae827d6a", "282 DataStorageInconsistent", "Content of the Data Unit (DU) does not fit to the device type.", new object[0])),
                new EnumListItem(12, 10354688U, new LocalizedString("DeviceModelResources", "283MemoryContentInconsistent", "e037abc8-72f0-bc6a-81a2-b2bdd3c4b3b6", "283 MemoryContentInconsistent", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.", new object[0])),
                new EnumListItem(13, 14811136U, new LocalizedString("DeviceModelResources", "287MemoryContentInconsistent", "1d50ca31-005d-7e86-b7c3-9e89b5a8a1a9", "287 MemoryContentInconsistent", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", new object[0])),
                new EnumListItem(14, 15073280U, new LocalizedString("DeviceModelResources", "388ElectronicsAndHistoROMDefective", "24fe9152-ac43-f9f8-2eb1-bcc2a6c08689", "388 ElectronicsAndHistoROMDefective", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.", new object[0])),
                new EnumListItem(15, 9109504U, new LocalizedString("DeviceModelResources", "410DataTransferFailed", "2df78818-06e6-8384-ccb6-c8e679a28577", "410 DataTransferFailed", "Last parameter download ended up with errors", new object[0])),
                new EnumListItem(16, 33816576U, new LocalizedString("DeviceModelResources", "412ProcessingDownload", "cfd31de9-afb2-7a93-c4a3-6fe5a1b33629", "412 ProcessingDownload", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked", new object[0])),
                new EnumListItem(17, 83361792U, new LocalizedString("DeviceModelResources", "420HART_DeviceConfigurationLocked", "8d7d6220-ee47-e4d5-19cd-2b5cfbe6e8bd", "420 HART_DeviceConfigurationLocked", "no description available", new object[0])),
                new EnumListItem(18, 83165184U, new LocalizedString("DeviceModelResources", "421HART_LoopCurrentFix", "9bbe2ac5-4eef-b472-b683-c79899b8f3fa", "421 HART_LoopCurrentFix", "no description available", new object[0])),
                new EnumListItem(19, 262144U, new LocalizedString("DeviceModelResources", "431TrimXRequired", "5374cb44-3c78-3eac-add0-d517e9e6bdb5", "431 TrimXRequired", "Trim required", new object[0])),
                new EnumListItem(20, 3342336U, new LocalizedString("DeviceModelResources", "435LinearizationFaulty", "988d2dd4-b10e-3123-584a-6a6526423438", "435 LinearizationFaulty", "STD 150", new object[0]))
              , new EnumListItem(21, 6291456U, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "9982e197-4bc5-795e-a380-8bb45c06cb19", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[0])),
                new EnumListItem(22, 6946816U, new LocalizedString("DeviceModelResources", "438DatasetDifferent", "0c46e2cd-c3dc-8b90-cf97-b6aba7aa9680", "438 DatasetDifferent", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
                new EnumListItem(23, 10027008U, new LocalizedString("DeviceModelResources", "441CurrentOutputXSaturated_1", "cfe01471-a0d5-c797-bebf-a4f2a37f0922", "441 CurrentOutputXSaturated_1", "Current output out of range", new object[0])),
                new EnumListItem(24, 9437184U, new LocalizedString("DeviceModelResources", "484FailureModeSimulationActive", "2a178dc5-b7e1-8087-6aa8-bdecd78e9381", "484 FailureModeSimulationActive", "no description available", new object[0])),
                new EnumListItem(25, 7536640U, new LocalizedString("DeviceModelResources", "485ProcessVariableSimulationActive", "4c4e8e2c-b845-1df4-20e1-9dcdce9f9091", "485 ProcessVariableSimulationActive", "One of the level values is simulated.", new object[0])),
                new EnumListItem(26, 917504U, new LocalizedString("DeviceModelResources", "491CurrentOutputXSimulationActive", "3b59ab64-112b-e200-0641-119bae98c388", "491 CurrentOutputXSimulationActive", "STD 150", new object[0])),
                new EnumListItem(27, 63897600U, new LocalizedString("DeviceModelResources", "538ConfigurationSEUNotValid", "4a0f8c51-2859-8c67-aeb7-cdaa3c8334ae", "538 ConfigurationSEUNotValid", "no description available", new object[0])),
                new EnumListItem(28, 14680064U, new LocalizedString("DeviceModelResources", "585SimulationDistance", "a6e239e2-b8df-8c56-8db7-d0d987b07b97", "585 SimulationDistance", "Distance simulation active", new object[0])),
                new EnumListItem(29, 23068672U, new LocalizedString("DeviceModelResources", "586RecordMap", "b736c875-4379-03fb-3524-468463471f1f", "586 RecordMap", "no description available", new object[0])),
                new EnumListItem(30, 2818048U, new LocalizedString("DeviceModelResources", "801SupplyVoltageTooLow", "e36bd56f-3092-36f2-3d40-565821480145", "801 SupplyVoltageTooLow", "STD 150", new object[0])),
                new EnumListItem(31, 2883584U, new LocalizedString("DeviceModelResources", "802SupplyVoltageTooHigh", "dad2425e-4d69-4219-2232-5079341a30fb", "802 SupplyVoltageTooHigh", "STD 150", new object[0])),
                new EnumListItem(32, 11337728U, new LocalizedString("DeviceModelResources", "805LoopCurrentXFaulty", "242a90e1-7fc6-84a7-cea8-86e6b4789754", "805 LoopCurrentXFaulty", "no description available", new object[0])),
                new EnumListItem(33, 69664768U, new LocalizedString("DeviceModelResources", "806XStatisticalPowerDiagnostics", "f6156a57-1164-2a0e-3112-cf383f9ea52e", "806 XStatisticalPowerDiagnostics", "no description available", new object[0])),
                new EnumListItem(34, 67633152U, new LocalizedString("DeviceModelResources", "807LoopDiagnosticsInsufficientVoltage", "9c7be8ae-77ab-5735-8684-3f4b13f6f70a", "807 LoopDiagnosticsInsufficientVoltage", "no description available", new object[0])),
                new EnumListItem(35, 8847360U, new LocalizedString("DeviceModelResources", "825ElectronicTemperature", "2c48a002-2135-04f1-f812-cfebb9b44c85", "825 ElectronicTemperature", "no description available", new object[0])),
                new EnumListItem(36, 64094208U, new LocalizedString("DeviceModelResources", "826SensorTemperatureOutOfRange", "3a366a66-f831-1fcb-0e1f-eb43cfbc9d4c", "826 SensorTemperatureOutOfRange", "no description available", new object[0])),
                new EnumListItem(37, 83230720U, new LocalizedString("DeviceModelResources", "846HART_NonPrimaryVariableOutOfLimit", "5863f381-7a81-4f52-e801-e442220eecc9", "846 HART_NonPrimaryVariableOutOfLimit", "no description available", new object[0])),
                new EnumListItem(38, 83296256U, new LocalizedString("DeviceModelResources", "847HART_PrimaryVariableOutOfLimit", "72844938-fa08-fcb4-071e-283326c1f5e2", "847 HART_PrimaryVariableOutOfLimit", "no description available", new object[0])),
                new EnumListItem(39, 83427328U, new LocalizedString("DeviceModelResources", "848HART_DeviceVariableAlert", "f3c08efc-1a81-9c45-a685-b3e8849b664c", "848 HART_DeviceVariableAlert", "no description available", new object[0])),
                new EnumListItem(40, 7733248U, new LocalizedString("DeviceModelResources", "941EchoLostAlarm", "4c36a25e-4188-1b06-4d57-63451e3a3031", "941 EchoLostAlarm", "Echo Lost Alarm is occured.", new object[0]))
              , new EnumListItem(41, 6160384U, new LocalizedString("DeviceModelResources", "942InSafetyDistance", "ced24296-73d1-a784-af7a-bf325840331e", "942 InSafetyDistance", "no description available", new object[0])),
                new EnumListItem(42, 57737216U, new LocalizedString("DeviceModelResources", "952XFoamDetected", "17629355-4e72-3b06-474a-463954462bbf", "952 XFoamDetected", "Event marks a foam detection in the process", new object[0])),
                new EnumListItem(43, 7405568U, new LocalizedString("DeviceModelResources", "968LevelLimited", "b0da36be-79dd-9f31-3d17-4a6054312637", "968 LevelLimited", "One of the level limits is active.", new object[0]))
            });
        }
    }
}
