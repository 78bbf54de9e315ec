/*
 * Builds, for each display parameter and one further parameter, the array of decorator attributes
 * that describes it: its default, its allowed values, a validation rule, its dependencies, label,
 * help and user level. Each private static method allocates a new array on every call, so the
 * methods share no state and callers never share an array. Every enumerated parameter pairs its
 * list with a ConstraintAttribute on EDDEnumValidationRule, and the single float parameter uses
 * FloatMinMaxRule instead. Dependency attributes name other parameters only through strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	/// <summary>
	/// Container for all dataset parameters of this device model.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
			
		/// <summary>
		/// Attributes for a hidden value with no constraints. Its enumeration comes from the
		/// NoYes_ENUM16 type itself rather than from a list field as in the other methods, and it
		/// carries no dependency, dataset affinity or user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs() {
			// Each call returns a freshly built array, so a caller that alters or reorders it
			// changes only its own copy.
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32979),
					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "e9ccb219-defc-d2a8-6d4f-7b90605a7d9c", "Selection ok ?", "no desription available"),
					};
			}
			
			
		/// <summary>
		/// Fourth decimal-places setting. It uses the same list, rule and dependency inputs as the
		/// first and second settings, but it is not printable and passes user level (5, 2) where
		/// those pass (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs() {
			// The strings after the dependency type name MDI_ModuleAvailable_3 and
			// STD_LockingState_1. Because they are plain text, the compiler does not catch a
			// rename of either parameter, so a rename has to be repeated here and in every sibling
			// that names them.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(200),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33134),
					new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "c3dbadf9-8eb8-b46b-9b3d-718f5f7c6692", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
					new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c2c2-9dde-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
					new UserLevelAttribute(5, 2),
					};
			}
			
			
		/// <summary>
		/// Availability flag that is not persistent and has no label or help attribute. It pairs a
		/// 16-bit default with the 16-bit noyes list and is limited by
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BluetoothDisplayAvailable_1_Attrs() {
			// DeviceReadableWritableAttribute gets (true, false, false) here, the same arguments
			// as the dot-matrix availability flag.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigHARTAttribute(1574),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32979),
					new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(1),
					};
			}
			
			
		/// <summary>
		/// Display language, which is hidden and has a help page. It uses
		/// DynamicEDDEnumeratedListAttribute rather than the constant form, and its dependency
		/// names four parameters, among them DISP_DotMatrixDisplayAvailable_1 and
		/// STD_LanguagesSupported_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs() {
			// The label and help attributes take the same five parts: resource set, key,
			// identifier, fallback text and description. Both reuse one description string.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(188),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
					new ConstantU16DefaultAttribute(32888),
					new DynamicEDDEnumeratedListAttribute(languageselector_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), "DISP_DotMatrixDisplayAvailable_1", "STD_LanguagesSupported_1", "MDI_ModuleAvailable_3", "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "Language", "436b3384-6778-7244-6b69-0a34f50a1a19", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
					new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "643d4d9b-5d95-4b5f-765c-6c74f70c1ef5", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
					new UserLevelAttribute(1),
					};
			}
			
			
		/// <summary>
		/// An 8-bit parameter. The default of 1 is given through ConstantU8DefaultAttribute to
		/// match noyes_enum8_list, so moving to a 16-bit list would call for a matching 16-bit
		/// default attribute as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DotMatrixDisplayAvailable_1_Attrs() {
			// Its dependency gives only the dependency type and names no input parameter, while
			// the language parameter lists this flag among its own inputs.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigHARTAttribute(218),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(1),
					new ConstantEDDEnumeratedListAttribute(noyes_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_DotMatrixDisplayAvailable_1_GlobalDep)),
					new UserLevelValidityAttribute(1),
					};
			}
			
			
		/// <summary>
		/// First displayed-value selector. It draws from
		/// displayinputselectorwithoutnone_enum16_list, while the second and third selectors use
		/// displayinputselector_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs() {
			// The seven dependency names, LocalUserLevel among them, match those of the other two
			// selectors in content and order, so a change to one selector's inputs should be
			// copied to the other two.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(184),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
					new ConstantU16DefaultAttribute(32949),
					new DynamicEDDEnumeratedListAttribute(displayinputselectorwithoutnone_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "SMR_FoamDetection_1", "LocalUserLevel", "MDI_ModuleAvailable_3", "STD_LockingState_1", "LE_TotalizerControl_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "def3c602-8abb-bb42-705c-799f5d6d7963", "Value 1 display", "Selects the block sending data to the display block"),
					new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbfd6-86d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
					new UserLevelAttribute(1, 2),
					};
			}
			
			
		/// <summary>
		/// First decimal-places setting, with a help page and user level (1, 2). Its raw default of
		/// 33134 equals the fourth setting's, while the second setting uses 33132.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs() {
			// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears here and on
			// the other decimal-places settings, the three selectors, the installation angle and
			// the keylock. It is absent from the language, color theme, alternating time,
			// Bluetooth and availability parameters.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(182),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
					new ConstantU16DefaultAttribute(33134),
					new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "c3dbadf9-8eb5-b46b-983d-718f5f7c6692", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
					new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c2c2-9ade-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
					new UserLevelAttribute(1, 2),
					};
			}
			
			
		/// <summary>
		/// The only float parameter in the set. The default 5.0 lies inside
		/// ConstantRangeAttribute(1.0f, 10.0f), whereas values such as 0.5 or 12 fall outside that
		/// range. FloatMinMaxRule receives an extra argument of 0.00001f alongside the rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs() {
			// The unit is seconds. Read as a printf-style format, "6.0f" prints no fractional
			// digits, so the default appears as 5.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(177),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(5.0f),
					new ConstantRangeAttribute(1.0f, 10.0f),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c45559a-5b7f-1062-8afa-152dfe242537", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "5_DisplayInterval", "e1ec84fa-dadb-ce7f-cfab-67756c77998f", "Display interval (5)", "Time interval value in seconds for alternating the display of different measured values."),
					new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "dab9ba0d-d1e0-7cce-bab8-dc9d5e7ca17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),
					new UserLevelAttribute(1),
					};
			}
			
			
		/// <summary>
		/// Installation angle of the display, visible and with a help page. Its default of 3687
		/// comes from installationangle_enum16_list, and its dependency names no inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InstallationAngle_1_Attrs() {
			// Five parameters here lack NotVisibleAttribute: this one, the keylock, the color
			// theme and the two availability flags. Every other method marks its parameter hidden.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1776),
					new ConstantHelpLinkAttribute("DISP_InstallationAngle_1_1.html"),
					new ConstantU16DefaultAttribute(3687),
					new ConstantEDDEnumeratedListAttribute(installationangle_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_InstallationAngle_1_GlobalDep)),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "RotationDisplay", "e4eac3a8-d0eb-d9b1-d1b3-7672708377a2", "Rotation display", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "RotationDisplay_TT", "e3cd7105-d0fc-b8c5-c0c8-aaee7169a797", "Select rotation angle of the display text to optimize local display readability", "no description available"),
					new UserLevelAttribute(1, 2),
					};
			}
			
			
		/// <summary>
		/// Second value selector. Its raw default of 32856 differs from the first selector's 32949
		/// and the third's 32989, so each slot starts from its own value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs() {
			// The three selectors and the language parameter use
			// DynamicEDDEnumeratedListAttribute, while every other enumeration in this set uses
			// the constant form.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(185),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
					new ConstantU16DefaultAttribute(32856),
					new DynamicEDDEnumeratedListAttribute(displayinputselector_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "SMR_FoamDetection_1", "LocalUserLevel", "MDI_ModuleAvailable_3", "STD_LockingState_1", "LE_TotalizerControl_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "def3c602-8abc-bb43-705c-799f5d6d7963", "Value 2 display", "Selects the block sending data to the display block"),
					new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbfd6-87d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
					new UserLevelAttribute(1, 2),
					};
			}
			
			
		/// <summary>
		/// Keylock, an 8-bit value defaulting to 0 in offon_enum8_list. It has no label or help
		/// attribute, and its dependency names only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs() {
			// Keep the default a U8 attribute for as long as the list is the 8-bit offon list.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(179),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(offon_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new UserLevelAttribute(1),
					};
			}
			
			
		/// <summary>
		/// Second decimal-places setting, shaped like the first apart from the
		/// CommunicationConfigHARTAttribute argument of 198, its help page, its resource
		/// identifiers and the default of 33132.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs() {
			// All three decimal-places settings share the help key DecimalPlaces_TT, while the
			// label key carries the setting's number, here DecimalPlacesX_2.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(198),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
					new ConstantU16DefaultAttribute(33132),
					new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "c3dbadf9-8eb6-b46b-993d-718f5f7c6692", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
					new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c2c2-9bde-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
					new UserLevelAttribute(1, 2),
					};
			}
			
			
		/// <summary>
		/// Color theme, visible and with a help page, defaulting to 3896 in colortheme_enum16_list.
		/// Like the installation angle, it has a dependency type with no named inputs and user
		/// level (1, 2), but unlike it, it has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_ColorTheme_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(183),
					new ConstantHelpLinkAttribute("DISP_ColorTheme_1_1.html"),
					new ConstantU16DefaultAttribute(3896),
					new ConstantEDDEnumeratedListAttribute(colortheme_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_ColorTheme_1_GlobalDep)),
					new ConstantLabelAttribute("DeviceModelResources", "ColorScheme", "776b1882-3c80-6949-8455-75994e787f27", "Color scheme", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ColorScheme_TT", "b8224b70-658c-5078-6268-7d7866718b7e", "Select preferred color scheme", "no description available"),
					new UserLevelAttribute(1, 2),
					};
			}
			
			
		/// <summary>
		/// Third value selector. It is not printable and, like the fourth decimal-places setting,
		/// uses user level (5, 2) rather than (1, 2). Its help link is empty, while the first two
		/// selectors name a page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(186),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32989),
					new DynamicEDDEnumeratedListAttribute(displayinputselector_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "SMR_FoamDetection_1", "LocalUserLevel", "MDI_ModuleAvailable_3", "STD_LockingState_1", "LE_TotalizerControl_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "def3c602-8abd-bb44-705c-799f5d6d7963", "Value 3 display", "Selects the block sending data to the display block"),
					new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbfd6-88d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
					new UserLevelAttribute(5, 2),
					};
			}
			
			
		/// <summary>
		/// Bluetooth activation, hidden and not persistent, choosing from
		/// enabledisable_enum16_list. Its dependency names HO_DeviceID_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BluetoothActivation_1_Attrs() {
			// It has a help link and a label but no ConstantHelpAttribute, so no help text entry
			// is supplied from resources for it.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(217),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_BluetoothActivation_1_1.html"),
					new ConstantU16DefaultAttribute(32887),
					new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_BluetoothActivation_1_GlobalDep), "HO_DeviceID_1", "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "BluetoothActivation", "b8e3cafb-e3da-b2a5-f2e2-ddc5d7bd0506", "Bluetooth activation", "Activates or deactivates the Bluetooth communication. Only a HW-lock shall restrict the possiblility to lock this parameter. This is highly recommended. "),
					new UserLevelAttribute(1),
					};
			}
			
		}
}
