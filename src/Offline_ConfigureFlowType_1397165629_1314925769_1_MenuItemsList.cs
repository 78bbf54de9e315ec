/*
 * Describes a menu's contents as an ordered list of entries, handed to the EDD data-object
 * framework through its menu-items provider interface. Nearly all entries name parameters, but one
 * names a method and the last names a nested menu, so the list mixes three kinds of item under the
 * shared MenuListItem base type. Nothing is kept between calls: the class holds no fields, and the
 * list is rebuilt whenever GetList runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Has no constructor or state, so any instance can stand in for any other, and GetList can be
   /// called any number of times.
   /// </summary>
   class Offline_ConfigureFlowType_1397165629_1314925769_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Returns 43 entries in this order: parameter items first, then the method item, then two
      /// more parameter items, and the nested menu last. The order of the array is the order the
      /// provider reports. Inserting or moving a line therefore changes what any consumer sees when
      /// it reads the entries by position.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Every entry refers to its target only by a string literal, and the compiler checks that
         // literal against nothing. Renaming a parameter, the method or the nested menu elsewhere
         // means editing the matching literal here by hand. The method entry passes 150 and 20 as
         // extra arguments, whose meaning is set by the MethodMenuListItem constructor. Its name
         // also carries a Parameters. prefix that none of the parameter entries use.
         return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
         {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesVolumeFlow_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowLinearizationType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlumeType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_WeirType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_KhafagiVenturiFlumeType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ISOVenturiFlumeType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ParshallFlumeType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PalmerBowlusFlumeType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ChannelWidth_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ApproachDiameter_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ThroatDiameter_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ThroatWidth_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ThroatLength_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_HumpHeight_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SideSlope_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LeopoldLagcoFlumeType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CutthroatFlumeType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Cutthroat108FlumeType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Cutthroat18FlumeType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Cutthroat36FlumeType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Cutthroat54FlumeType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_HFlumeType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_InnerPipeDiameter_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_NRoughnessCoefficient_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SSlope_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_StandardAlpha_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_StandardBeta_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_StandardGamma_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_StandardC_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevelMax_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowExponent_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TrapezoidalWeirType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_WeirWidth_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CrestWidth_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CrestHeight_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CrestLength_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_NotchAngle_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_EditMode_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_FlowLinearization_1", 150, 20),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowValidationFeedback_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowActivation_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConfigureFlowType_HelpArea_1397165629_1314925769_1")
         };
      }
   }
}
