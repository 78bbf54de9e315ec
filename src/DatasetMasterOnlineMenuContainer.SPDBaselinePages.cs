/*
 * Builds, for each entry of the online menu tree, the array of decorator attributes that describes
 * it: a menu constraint marker, a display style, online-only access, the type that lists its
 * items, and usually a localized label and a user-level gate. Every builder is a private static
 * method that returns a new array on each call, and the builders share no state except the
 * constant parameter path used by the user-level gates. Most entries come in pairs: a help-area
 * variant styled with the string "HELPPAGE", and a page or dialog variant styled with an
 * EnumMenuStyle value. Two menus take their items from flag arrays and name the parameters they
 * depend on.
 */
using System.ComponentModel.Design;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

#pragma warning disable 618

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   #region Class DatasetMasterOnlineMenuContainer
   /// <summary>
   /// The MasterOnline- Menu container class
   /// </summary>
   public partial class DatasetMasterOnlineMenuContainer:HARTOnlineDeviceModelBase
   {
      #region static attributes for parameter string
      #endregion
      #region AttributListForInterfaceDataObject_Online_FDFMR6xBDiagnosticSettings_1749759851_472995744_1
      /// <summary>
      /// Decorators for the diagnostic settings entry: a page whose items come from a fixed list
      /// type, gated at user level 2, with no help-area companion among these builders.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBDiagnosticSettings_1749759851_472995744_1_Attrs()
      {
         // The attributes keep the same order in every builder: constraint marker, style, access,
         // item list, an optional dependency, label, and level. The label takes a resource set
         // name, a resource key, an identifier, a display text and a description, and most entries
         // pass the literal "no description available" as the description.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBDiagnosticSettings_1749759851_472995744_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"DiagnosticSettings"    ,"21301b5c-0013-f1d8-dd12-eb8ccfb3ecf2"    ,"Diagnostic settings"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_FDFMR6xBDiagnosticSettings_1749759851_472995744_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1
      /// <summary>
      /// Help-area variant of the tank bottom evaluation entry. It passes the string "HELPPAGE" as
      /// its style, which uses the string overload of ConstantEDDMenuStyleAttribute rather than an
      /// EnumMenuStyle value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1_Attrs()
      {
         // Uses the same label key, identifier and level 1 as the dialog variant below, so both
         // members of the pair show the same text to the same users. A label or level edited here
         // has to be repeated there for the two to stay alike.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute("HELPPAGE") ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"TankBottomEvaluation"    ,"bacd5e2e-423e-1f12-ecd8-13141ef92b56"    ,"Tank bottom evaluation"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_SensorFMRTankBottomEvaluation20_HelpArea_1781000911_970903210_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_SensorFMRTankBottomEvaluation20_1781000911_970903210_1
      /// <summary>
      /// Dialog variant of tank bottom evaluation, styled EnumMenuStyle.Dialog. Its item list type
      /// is the one without the HelpArea part in its name, which keeps it apart from its companion.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SensorFMRTankBottomEvaluation20_1781000911_970903210_1_Attrs()
      {
         // Apart from the style and the item list type, the array matches the help-area variant
         // attribute for attribute, including level 1.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_SensorFMRTankBottomEvaluation20_1781000911_970903210_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"TankBottomEvaluation"    ,"bacd5e2e-423e-1f12-ecd8-13141ef92b56"    ,"Tank bottom evaluation"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_SensorFMRTankBottomEvaluation20_1781000911_970903210_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_EHPasswordDelete_HelpArea_1781925615_589017162_1
      /// <summary>
      /// Help-area variant of the delete password entry, string-styled "HELPPAGE" and gated at user
      /// level 2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_HelpArea_1781925615_589017162_1_Attrs()
      {
         // Shares the DeletePassword key and identifier with the dialog variant, so both resolve
         // to the same label resource.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute("HELPPAGE") ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_HelpArea_1781925615_589017162_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"DeletePassword"    ,"bbe7e126-d8d2-6c80-9b94-b1ebd0ad3866"    ,"Delete password"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_EHPasswordDelete_HelpArea_1781925615_589017162_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_EHPasswordDelete_1781925615_589017162_1
      /// <summary>
      /// Dialog variant of delete password, at the same level 2 as its help area.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_1781925615_589017162_1_Attrs()
      {
         // Only the style and the item list type differ from the help-area array above.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_1781925615_589017162_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"DeletePassword"    ,"bbe7e126-d8d2-6c80-9b94-b1ebd0ad3866"    ,"Delete password"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_EHPasswordDelete_1781925615_589017162_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_Diagnostics20_1816647027_0_1
      /// <summary>
      /// Diagnostics menu, one of only two entries whose item list is dynamic. It takes flag arrays
      /// and a dependency on a single parameter, and it is gated at level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_1816647027_0_1_Attrs()
      {
         // The two flag arrays are equal and hold eight values each; only the sixth, at index 5,
         // is false. The flags are positional, so inserting or removing one shifts which position
         // is false, and both arrays have to be edited the same way. The dependency names only
         // "Parameters.STD_SWOptionActiveOverview_1", together with the GlobalDep type that
         // belongs to this entry's item list.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics20_1816647027_0_1_MenuItemsList),new[] {
true,
true,
true,
true,
true,
false,
true,
true} ,new[] {
true,
true,
true,
true,
true,
false,
true,
true} ) ,
            new DependencyAttribute(typeof(Online_Diagnostics20_1816647027_0_1_MenuItemsList_GlobalDep),new string[]{ "Parameters.STD_SWOptionActiveOverview_1"}) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"DiagnosticsX"    ,"9c466f7c-5e51-7159-5c5a-74b4a67368a9"    ,"Diagnostics"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_Diagnostics20_1816647027_0_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_MeasurementAdjustmentTotalizer_HelpArea_1830551991_962483123_1
      /// <summary>
      /// Help-area variant of the totalizer measurement adjustments, gated at user level 2 like its
      /// page companion.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTotalizer_HelpArea_1830551991_962483123_1_Attrs()
      {
         // Uses the MeasurementAdjustments key. The linearization sphere pair further down uses
         // the same key but a different identifier and level 1, so the two pairs differ only by
         // identifier and level, not by key.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute("HELPPAGE") ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTotalizer_HelpArea_1830551991_962483123_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"MeasurementAdjustments"    ,"94c1d607-112e-0900-1cdb-f13f483a3e73"    ,"Measurement adjustments"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_MeasurementAdjustmentTotalizer_HelpArea_1830551991_962483123_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_MeasurementAdjustmentTotalizer_1830551991_962483123_1
      /// <summary>
      /// Page variant of the totalizer measurement adjustments, styled EnumMenuStyle.Page.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentTotalizer_1830551991_962483123_1_Attrs()
      {
         // Its label identifier matches the help area above, not the sphere pair, even though all
         // four entries share the resource key.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentTotalizer_1830551991_962483123_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"MeasurementAdjustments"    ,"94c1d607-112e-0900-1cdb-f13f483a3e73"    ,"Measurement adjustments"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_MeasurementAdjustmentTotalizer_1830551991_962483123_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_DeviceLockedInformation_HelpArea_1861777166_962483123_1
      /// <summary>
      /// Help area for the device locked information entry. It carries only four attributes: no
      /// label and no user-level gate.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_HelpArea_1861777166_962483123_1_Attrs()
      {
         // With no UserLevelValidityAttribute, nothing in this array reads the local user level
         // parameter, unlike the page variant, which is gated at level 2.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute("HELPPAGE") ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_HelpArea_1861777166_962483123_1_MenuItemsList))
         };
      }
      #endregion
      #region -	 Online_DeviceLockedInformation_HelpArea_1861777166_962483123_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_DeviceLockedInformation_1861777166_962483123_1
      /// <summary>
      /// Page variant of device locked information. Its label key is "DeviceIdentification" and its
      /// display text is "Device identification", not a key formed from the entry's own name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_1861777166_962483123_1_Attrs()
      {
         // The level 2 gate here does not apply to the help area above, because that array has no
         // gate of its own.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_1861777166_962483123_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"DeviceIdentification"    ,"190c1b4a-0a16-3227-3a30-42ebf186a7bf"    ,"Device identification"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_DeviceLockedInformation_1861777166_962483123_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_SILLockOutputSettings_HelpArea_1862341956_1226187659_1
      /// <summary>
      /// Help area of the SIL lock output settings. Like the other ungated help areas, it has only
      /// the constraint, style, access and item list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_HelpArea_1862341956_1226187659_1_Attrs()
      {
         // Has no label attribute, so this array supplies no resource key or display text for the
         // entry.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute("HELPPAGE") ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockOutputSettings_HelpArea_1862341956_1226187659_1_MenuItemsList))
         };
      }
      #endregion
      #region -	 Online_SILLockOutputSettings_HelpArea_1862341956_1226187659_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_SILLockOutputSettings_1862341956_1226187659_1
      /// <summary>
      /// Page for the SIL lock output settings. It is labelled "Confirmation" and gated at level 2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_1862341956_1226187659_1_Attrs()
      {
         // The help area above has no gate, so in this pair only this page carries a user-level
         // requirement.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockOutputSettings_1862341956_1226187659_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"Confirmation"    ,"2f3099e6-acef-94c0-afc6-c1dcaca9c0cd"    ,"Confirmation"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_SILLockOutputSettings_1862341956_1226187659_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1
      /// <summary>
      /// Help area of the measurement adjustments for the sphere linearization. It is labelled and
      /// gated at level 1, one level below the totalizer pair.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1_Attrs()
      {
         // Shares its key and identifier with the page variant below, but not its identifier with
         // the totalizer pair, although the key and display text are the same.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute("HELPPAGE") ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"MeasurementAdjustments"    ,"98191e59-1537-c4f6-0cfa-2e6566326486"    ,"Measurement adjustments"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_MeasurementAdjustLin_Sphere_HelpArea_1885689179_962483123_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_MeasurementAdjustLin_Sphere_1885689179_962483123_1
      /// <summary>
      /// Page variant of the sphere linearization adjustments, also gated at level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLin_Sphere_1885689179_962483123_1_Attrs()
      {
         // The style, item list type and label identifier are the only places where this array
         // differs from the totalizer page.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLin_Sphere_1885689179_962483123_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"MeasurementAdjustments"    ,"98191e59-1537-c4f6-0cfa-2e6566326486"    ,"Measurement adjustments"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_MeasurementAdjustLin_Sphere_1885689179_962483123_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_SPDInformation_HelpArea_1895472939_547247777_1
      /// <summary>
      /// Help area of the SPD information entry: four attributes, with no label and no gate.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SPDInformation_HelpArea_1895472939_547247777_1_Attrs()
      {
         // The item list type named here is the only part that sets this help area apart from the
         // other ungated ones.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute("HELPPAGE") ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_SPDInformation_HelpArea_1895472939_547247777_1_MenuItemsList))
         };
      }
      #endregion
      #region -	 Online_SPDInformation_HelpArea_1895472939_547247777_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_SPDInformation_1895472939_547247777_1
      /// <summary>
      /// Page for the SPD information entry, labelled "Configuration" and gated at level 2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SPDInformation_1895472939_547247777_1_Attrs()
      {
         // The SPD baseline page uses the same Configuration key but a different identifier, so
         // the two labels stay separate entries even though the key is the same.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_SPDInformation_1895472939_547247777_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"Configuration"    ,"e9ebe713-a9c2-8781-7492-a174676d46a6"    ,"Configuration"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_SPDInformation_1895472939_547247777_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_AdditionalInformation_1902667312_430835855_1
      /// <summary>
      /// Additional information menu, the second dynamic entry. It is gated at level 3, the highest
      /// level in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AdditionalInformation_1902667312_430835855_1_Attrs()
      {
         // Each new bool[3] holds three false values by C# default. This differs from the explicit
         // initializers of the diagnostics menu, where seven of eight flags are true. The
         // dependency lists three module availability parameters in the order _2, _1, _3, and that
         // order is kept exactly as written.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalInformation_1902667312_430835855_1_MenuItemsList),new bool[3] ,new bool[3] ) ,
            new DependencyAttribute(typeof(Online_AdditionalInformation_1902667312_430835855_1_MenuItemsList_GlobalDep),new string[]{ "Parameters.MDI_ModuleAvailable_2","Parameters.MDI_ModuleAvailable_1","Parameters.MDI_ModuleAvailable_3"}) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"AdditionalInformation"    ,"241b2466-390e-5032-3f43-c7e0cd93b288"    ,"Additional information"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_AdditionalInformation_1902667312_430835855_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_SPDBaseline_HelpArea_1904843212_547247777_1
      /// <summary>
      /// Help area of the SPD baseline entry: unlabelled and ungated, like the SPD information help
      /// area.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SPDBaseline_HelpArea_1904843212_547247777_1_Attrs()
      {
         // Only four attributes, so no resource key or level applies to this help area.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute("HELPPAGE") ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_SPDBaseline_HelpArea_1904843212_547247777_1_MenuItemsList))
         };
      }
      #endregion
      #region -	 Online_SPDBaseline_HelpArea_1904843212_547247777_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_SPDBaseline_1904843212_547247777_1
      /// <summary>
      /// Page for the SPD baseline, labelled "Configuration" with its own identifier and gated at
      /// level 2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SPDBaseline_1904843212_547247777_1_Attrs()
      {
         // Beyond its item list type, the label identifier is the one value that distinguishes
         // this array from the SPD information page.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_SPDBaseline_1904843212_547247777_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"Configuration"    ,"d8c0b6e4-a5b9-9580-0716-687699787691"    ,"Configuration"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_SPDBaseline_1904843212_547247777_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_Record_ActualSPDBaseline_1139663770_1904843212_1
      /// <summary>
      /// Group holding the actual baseline record, styled EnumMenuStyle.Group, with no user-level
      /// gate.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Record_ActualSPDBaseline_1139663770_1904843212_1_Attrs()
      {
         // Passes "Record" as the label's description instead of "no description available".
         // Together with the stored baseline group below, it is the only entry that does so.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ActualSPDBaseline_1139663770_1904843212_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"ActualBaseline"    ,"b5e0cefb-d1f7-b2be-486a-458e5c685a68"    ,"Actual baseline"    ,"Record"  )
         };
      }
      #endregion
      #region -	 Online_Record_ActualSPDBaseline_1139663770_1904843212_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_Record_SPDStoredBaseline_1876987670_1904843212_1
      /// <summary>
      /// Group for the stored baseline, labelled "Previous baseline". It has the same shape as the
      /// actual baseline group: group style and no gate.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Record_SPDStoredBaseline_1876987670_1904843212_1_Attrs()
      {
         // The key, identifier and item list type are the only differences from the actual
         // baseline array, and the description is again "Record".
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SPDStoredBaseline_1876987670_1904843212_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"PreviousBaseline"    ,"e8f29df7-d8f3-c2af-86ad-67a06c7e826b"    ,"Previous baseline"    ,"Record"  )
         };
      }
      #endregion
      #region -	 Online_Record_SPDStoredBaseline_1876987670_1904843212_1

      #endregion
      #region AttributListForInterfaceDataObject_Online_HARTOutput20_1928549096_1186461196_1
      /// <summary>
      /// HART output menu, styled EnumMenuStyle.Menu and gated at level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_1928549096_1186461196_1_Attrs()
      {
         // Unlike the other two menus, it uses a constant item list with no flags and no
         // dependency attribute, so its items do not depend on parameter values.
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute() ,
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
            new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_1928549096_1186461196_1_MenuItemsList)) ,
            new ConstantLabelAttribute("DeviceModelResources"    ,"HARTOutputX"    ,"96c4b6f1-a7bc-8877-13fd-44788d5e5747"    ,"HART output"    ,"no description available"  ) ,
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
         };
      }
      #endregion
      #region -	 Online_HARTOutput20_1928549096_1186461196_1

      #endregion
   }
   #endregion

}

#pragma warning restore 618
