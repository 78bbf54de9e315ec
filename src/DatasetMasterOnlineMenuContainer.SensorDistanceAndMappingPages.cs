/*
 * Builds, one static method per online menu page, the arrays of decorator attributes that describe
 * each page of this partial class based on HARTOnlineDeviceModelBase. Every method builds a new
 * array on each call and keeps one order: the menu constraint, the style, the read access, the
 * item list given by type, then the label and the user-level rule. Most pages come in pairs: a
 * help area styled with the string HELPPAGE, and a main page that in most cases carries the same
 * label key. Every user-level rule reads the single static field
 * _String_Parameters_LocalUserLevel. Only the properties page builds its item list dynamically,
 * through a dependency on one parameter.
 */
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using BDT = CoDIA.BasicDataTypes;
using FrameworkDataObjects = CoDIA.Extension.Frameworks.DataObjects;
using DOA_SDM = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.DataTypes.BxD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer
 : HARTOnlineDeviceModelBase
	{
// Locallevel :
//<AutoGenCode_DEV261887499>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InSafetyDistancePage_1532443330_1558663853_1_Attrs()
      {
          // Builds the in-safety-distance page: dialog-only, read access, label key
          // XInSafetyDistance_942, and 1 passed to the user-level rule. It has no help-area
          // companion, unlike most pages below. Every name here is written in full with global::,
          // so these methods do not rely on the using directives or the BDT, FrameworkDataObjects
          // and DOA_SDM aliases at the top.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STD_MI_DIALOGONLY),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InSafetyDistancePage_1532443330_1558663853_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XInSafetyDistance_942", "2d241551-2720-17f8-dbd6-92dce09685d5", "942 In safety distance", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Help area for the user management page. The style is the plain string HELPPAGE, not an
/// EnumMenuStyle value, while the label key UserManagement and the user-level value 1 match the
/// main page built next, so both show one title.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_1540179133_589017162_1_Attrs()
      {
          // The item list is given as a typeof expression, so it is resolved when the code
          // compiles: if the list type is renamed or removed without updating this line, the build
          // fails rather than the page loading empty.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_1540179133_589017162_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "ccf7e9f0-7cde-b595-a060-95d8beb2398f", "User management", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Main user management page, dialog-only with read access. Its label arguments are identical to
/// the help area's: the resource set DeviceModelResources, the key UserManagement, the same
/// identifier string, the text User management and the description no description available. A
/// title change therefore has to be made in both methods to keep the pair consistent.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_1540179133_589017162_1_Attrs()
      {
          // The list type here is a separate type from the help area's list, so the main page and
          // its help area can hold different items under one shared title.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STD_MI_DIALOGONLY),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1540179133_589017162_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "ccf7e9f0-7cde-b595-a060-95d8beb2398f", "User management", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Help area paired with the distance page below. It uses the label key DistanceX with the text
/// Distance and the user-level value 1. Like every help area here, it is read-only and styled by
/// the string HELPPAGE.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorFMRDistance20_HelpArea_1542595944_1939756671_1_Attrs()
      {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRDistance20_HelpArea_1542595944_1939756671_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "bbc1a21a-a6ea-a9a9-c18c-a4ac9c2a1b62", "Distance", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Distance main page, dialog-only. Its resource set, key and identifier strings are the same three
/// values used in the help area above, so the two entries stay linked to one resource.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorFMRDistance20_1542595944_1939756671_1_Attrs()
      {
          // The constraint attribute takes no arguments and always comes first in every array
          // here. The trailing comma after the last entry is allowed in a C# array initializer and
          // adds no element.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STD_MI_DIALOGONLY),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRDistance20_1542595944_1939756671_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "bbc1a21a-a6ea-a9a9-c18c-a4ac9c2a1b62", "Distance", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Help area for the foam-detection end page. Unlike most help areas, its array stops after the
/// item list: it has four entries, with no ConstantLabelAttribute and no
/// UserLevelValidityAttribute. So it carries no label of its own and passes no value to a
/// user-level rule.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfFoamDetectionFMR6xB_HelpArea_1555143280_472995744_1_Attrs()
      {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EndOfFoamDetectionFMR6xB_HelpArea_1555143280_472995744_1_MenuItemsList)),
          };
      }
/// <summary>
/// Main page of the foam-detection end step. It is styled STD_MI_WAIT_MEASUREMENT rather than
/// dialog-only, labelled Finish, and passes 2 to the user-level rule, where most pages pass 1.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfFoamDetectionFMR6xB_1555143280_472995744_1_Attrs()
      {
          // Each call creates a new array and new attribute objects. A caller that changes the
          // returned array therefore affects only its own copy, never a later call's result.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STD_MI_WAIT_MEASUREMENT),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EndOfFoamDetectionFMR6xB_1555143280_472995744_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Finish", "b8b4acf5-9fb1-afa0-709f-801fd4d51a5f", "Finish", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Tab-header page labelled Properties, and the only page here whose item list is dynamic.
/// DynamicEDDMenuValueListAttribute gets the list type plus two flag arrays, both false, true,
/// true, so each holds three entries. The DependencyAttribute names the global dependency type and
/// the single parameter path Parameters.STD_SWOptionActiveOverview_1, which ties this page to that
/// parameter.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Properties20_1558663853_170615270_1_Attrs()
      {
          // The order differs from the fixed-list pages only by the DependencyAttribute inserted
          // after the value list. The label and the user-level value 1 follow in their usual
          // places, so the array has seven entries instead of six.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STD_MI_TABHEADERS),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Properties20_1558663853_170615270_1_MenuItemsList), new[] { false,true,true }, new[] { false,true,true }),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Properties20_1558663853_170615270_1_MenuItemsList_GlobalDep),new string[]{ "Parameters.STD_SWOptionActiveOverview_1" }),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "a7e7b5ec-94c2-423b-301a-38a177788465", "Properties", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Help area for the mapping page. It uses the key MappingX with the text Mapping and the
/// user-level value 1, the same values as the main page that follows.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorFMRMapping20_HelpArea_1571740123_1939756671_1_Attrs()
      {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRMapping20_HelpArea_1571740123_1939756671_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "b9b7d808-c7be-a4cd-a08d-934d4228255a", "Mapping", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Mapping main page, dialog-only and read-only. Its fixed item list comes from a list type of its
/// own, separate from the help area's list.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorFMRMapping20_1571740123_1939756671_1_Attrs()
      {
          // The label's identifier string is the same in both mapping methods. Changing it in only
          // one would give the pair two different resource entries.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STD_MI_DIALOGONLY),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRMapping20_1571740123_1939756671_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "b9b7d808-c7be-a4cd-a08d-934d4228255a", "Mapping", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Measured values page. It is styled with tab headers like the properties page, but it has a fixed
/// item list and no dependency. It has no help-area companion and passes 1 to the user-level rule.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_1571782611_1968627009_1_Attrs()
      {
          // Because ConstantEDDMenuValueListAttribute is used here rather than the dynamic form,
          // the item list of this page is fixed and is not tied to any parameter.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STD_MI_TABHEADERS),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_1571782611_1968627009_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "e6c8e8df-a2ea-a796-9b81-9fd1ce8ca668", "Measured values", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Help area for measurement adjustments. It is the only help area here that passes 2 to the
/// user-level rule, the same value as its main page. The other help areas with a rule pass 1, and
/// two help areas have no rule at all.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentMaxFlow_HelpArea_1573560767_962483123_1_Attrs()
      {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentMaxFlow_HelpArea_1573560767_962483123_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "b4bf1965-0a2d-1ed1-0504-fd67651f4388", "Measurement adjustments", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Measurement adjustments main page, styled STD_MI_WAIT_MEASUREMENT. The three wait-measurement
/// pages in this set (foam-detection end, measurement adjustments and safety locking result) all
/// pass 2 to the user-level rule.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentMaxFlow_1573560767_962483123_1_Attrs()
      {
          // The label key MeasurementAdjustments and its identifier string are repeated verbatim
          // from the help area above, so both pages resolve to the same title.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STD_MI_WAIT_MEASUREMENT),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentMaxFlow_1573560767_962483123_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "b4bf1965-0a2d-1ed1-0504-fd67651f4388", "Measurement adjustments", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Help area for the password entry page. It uses the key PasswordEnter with the text Enter
/// password and the user-level value 1, the same as its main page.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_HelpArea_1597123320_589017162_1_Attrs()
      {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_HelpArea_1597123320_589017162_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PasswordEnter", "e1fde836-cdb5-8365-8d96-a5e863456558", "Enter password", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Password entry main page, dialog-only. Like every page in this set, it gets STD_MA_READ as its
/// access value; no method here passes a different access mode.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_1597123320_589017162_1_Attrs()
      {
          // The description argument of ConstantLabelAttribute is the same string, no description
          // available, in every label built here. Only the key, identifier and text vary between
          // pages.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STD_MI_DIALOGONLY),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_1597123320_589017162_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PasswordEnter", "e1fde836-cdb5-8365-8d96-a5e863456558", "Enter password", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Help area for the safety locking result page. Like the foam-detection end help area, it holds
/// only the constraint, style, access and item list, with no label and no user-level rule.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_HelpArea_1601008735_1226187659_1_Attrs()
      {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_HelpArea_1601008735_1226187659_1_MenuItemsList)),
          };
      }
/// <summary>
/// Safety locking result page, labelled Result and styled STD_MI_WAIT_MEASUREMENT. It passes 2 to
/// the user-level rule, while its help area above carries no rule at all.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_1601008735_1226187659_1_Attrs()
      {
          // The user-level rule takes the numeric value first and the shared static field second.
          // Every page therefore pairs its own number with the same field,
          // _String_Parameters_LocalUserLevel.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STD_MI_WAIT_MEASUREMENT),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_1601008735_1226187659_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "afc0bbed-accb-acb1-bbd6-c4de59413f46", "Result", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Help area for the configuration page. It uses the key Configuration with the text Configuration
/// and the user-level value 1, matching the main page below.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_HelpArea_1604232685_282921158_1_Attrs()
      {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_HelpArea_1604232685_282921158_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "32132555-a3b7-917c-c190-d20beab1b3cb", "Configuration", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Configuration main page, dialog-only and read-only. It shares its label resource and its
/// user-level value with the help area above.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_1604232685_282921158_1_Attrs()
      {
          // Its item list type differs from the help area's list type only by the _HelpArea part
          // of the name. The two are still distinct types, each referenced once in this set.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STD_MI_DIALOGONLY),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_1604232685_282921158_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "32132555-a3b7-917c-c190-d20beab1b3cb", "Configuration", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Help area for the software configuration page. It uses the key SWConfiguration with the text
/// Software configuration and the user-level value 1, the same as the page built next.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_HelpArea_1605627351_1155641369_1_Attrs()
      {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_HelpArea_1605627351_1155641369_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "d9d6c22a-ccb3-9076-a794-91dcc1bbbb83", "Software configuration", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
/// <summary>
/// Software configuration main page, the last dialog-only page in the set. Its label and user-level
/// value match its help area, as in the other complete pairs.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_1605627351_1155641369_1_Attrs()
      {
          // As in every method here, the array is returned directly from the initializer. Its
          // length is fixed by the entries listed, six for this page.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
          {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STD_MI_DIALOGONLY),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.STD_MA_READ),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_1605627351_1155641369_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "d9d6c22a-ccb3-9076-a794-91dcc1bbbb83", "Software configuration", "no description available"),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
          };
      }
//</AutoGenCode_DEV261887499>
}
}
