/*
 * Builds, for part of the online device model class, one new array of decorator attributes per
 * menu through private static factories. Every array keeps the same order: a menu constraint
 * marker, a style, read-only access and a value list naming the items-list type that holds the
 * menu's entries. A label and a user-level validity entry follow where present. The only shared
 * state is the read-only parameter path string, which every validity entry and the single
 * dependency entry use. No factory calls another, so they can run in any order and any number of
 * times.
 */
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BinaryDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EnumDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceDriverLoader;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.EnumDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RecordDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDeviceDescriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDeviceDescriptions.DictionaryItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDeviceDescriptions.DictionaryItems.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.ParametricDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Collections.BinaryCollections;
using CoDIA.Extension.Frameworks.DataObjects.Collections.EnumCollections;
using CoDIA.Extension.Frameworks.DataObjects.Collections.ParametricCollections;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Validity;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseModules.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseModules.Methods.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
  {
    
    /// <summary>
    /// Event menu for 941 in Ddl style, returning six entries, with validity level 1. Each call
    /// allocates a new array, so a caller that changes its copy does not affect later calls. Unlike
    /// the start pages, the label's third argument carries a non-empty identifier.
    /// </summary>
    private static
    DataObjectDecoratorAttributeBase[] Online_941_Record_SMR_AdjEventDiagEchoLost_1_Attrs
    ()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ddl), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_941_Record_SMR_AdjEventDiagEchoLost_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources","941EchoLostAlarm","138686a9-78c2-98a0-7a9f-a3d389adb3c6","941Echo lost","Event"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Help area paired with the 941 event menu. Its style is the plain string "HELPPAGE" rather
    /// than an enum value. It has only four entries and no label or validity entry, so it adds no
    /// user-level condition of its own.
    /// </summary>
    private static
    DataObjectDecoratorAttributeBase[] Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_Attrs
    ()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList))
      };
    }
    
    /// <summary>
    /// Same shape as the 941 event menu. Only the items-list type and the label strings differ.
    /// </summary>
    private static
    DataObjectDecoratorAttributeBase[] Online_942_Record_SMR_AdjEventDiagInSafetyDistance_1_Attrs
    ()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ddl), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources","942InSafetyDistance","07f4e910-7ccd-8392-9495-a4d88caac5c8","942In safety distance","Event"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
    private static
    DataObjectDecoratorAttributeBase[] Online_952_Record_SMR_FoamDetectedEventCategory_1_Attrs
    ()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ddl), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources","952XFoamDetected","0a8687aa-8ba5-9f92-9b74-95d3ada4c6b9","952@1 Foam detected","Event"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Same as the 941 help area apart from the items-list type.
    /// </summary>
    private static
    DataObjectDecoratorAttributeBase[] Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_Attrs
    ()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList))
      };
    }
    
    /// <summary>
    /// The proof-test start page uses the string style "WizardStartPage" and validity level 2,
    /// where the event menus use 1. Like every start page here, it passes an empty third label
    /// argument.
    /// </summary>
    private static
    DataObjectDecoratorAttributeBase[] Online_PSSILProofTest_WizardStartPage_0_1_Attrs
    ()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute("WizardStartPage"), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofTest_WizardStartPage_0_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources","ProofTest","","Proof test","wizard start page"), 
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Despite its start-page name, this menu uses Group style and validity level 1. It matches the
    /// Compare factory except for the items-list type and the label.
    /// </summary>
    private static
    DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs
    ()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources","ImportExport","","Import/Export","wizard start page"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Same shape as the proof-test start page, with WizardStartPage style and level 2. Only the
    /// items-list type and the label differ.
    /// </summary>
    private static
    DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs
    ()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute("WizardStartPage"), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources","Commissioning","","Commissioning","wizard start page"), 
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Group style and level 1, mirroring the import/export factory.
    /// </summary>
    private static
    DataObjectDecoratorAttributeBase[] Online_Compare_WizardStartPage_0_1_Attrs
    ()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_WizardStartPage_0_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources","Compare","","Compare","wizard start page"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// The label key SILWHGSafetyMode is kept as it stands, and the visible text is "Safety mode".
    /// The style and level match the other WizardStartPage factories.
    /// </summary>
    private static
    DataObjectDecoratorAttributeBase[] Online_SILLocking_WizardStartPage_0_1_Attrs
    ()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute("WizardStartPage"), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
        new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocking_WizardStartPage_0_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources","SILWHGSafetyMode","","Safety mode","wizard start page"), 
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// This is the only start page with a dynamic item list. It passes the items-list type with two
    /// bool arrays of twelve entries, all false. A DependencyAttribute names the GlobalDep type and
    /// three parameter paths: the local user level, the medium type and the software option
    /// overview. With these, the array grows to seven entries.
    /// </summary>
    private static
    DataObjectDecoratorAttributeBase[] Online_Heartbeat20_WizardStartPage_0_1_Attrs
    ()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
        new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList), new bool[]{false, false, false, false, false, false, false, false, false, false, false, false}, new bool[]{false, false, false, false, false, false, false, false, false, false, false, false}), 
        new DependencyAttribute(typeof(Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList_GlobalDep), _String_Parameters_LocalUserLevel, "Parameters.SMR_MediumType_1", "Parameters.STD_SWOptionActiveOverview_1"), 
        new ConstantLabelAttribute("DeviceModelResources","HeartbeatTechnology","","Heartbeat Technology","wizard start page"), 
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Page style with a dynamic list that receives only the items-list type, with no bool arrays
    /// and no DependencyAttribute. Unlike every other menu here, it has no
    /// UserLevelValidityAttribute, so its array holds five entries.
    /// </summary>
    private static
    DataObjectDecoratorAttributeBase[] Online_AdditionalMenusDTM_Attrs
    ()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
        new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalMenusDTM_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources","AdditionalMenusDTM_Menu","","AdditionalMenusDTM","no description available")
      };
    }
  }
}
