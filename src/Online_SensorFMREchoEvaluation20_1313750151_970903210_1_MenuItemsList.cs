/*
 * Lists the eleven parameters of an echo-evaluation menu, followed by a nested menu that refers by
 * name to the matching help area. Each parameter entry passes the bare parameter name. The
 * help-area rows link to the same parameters with a "Parameters." prefix, so both lists must spell
 * each name identically for help text to attach to its parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.MethodInterface;
   using global::CoDIA.Services.Extensions.StringRenderServices.Infrastructure;
   using global::CoDIA.Services.Extensions.StringRenderServices.RenderSchemas;
   using global::CoDIA.Services.Extensions.StringRenderServices.Renderers;
   using global::CoDIA.Extension.Services;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.DataTypes;
   using global::CoDIA.Extension.Interfaces;
   using global::CoDIA.Services.Platform;
   using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using global::CoDIA.Services;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModuleData;
   using global::CoDIA.Extension.Interfaces.DDInfoData;
   using global::CoDIA.Extension.Interfaces.LocalKomGroupInterface;
   using global::CoDIA.Extension.Interfaces.LocalKomGroupInterface.HartStatusByte;
   using global::CoDIA.Extension.Interfaces.LocalKomGroupInterface.HartCommandData;
   using global::CoDIA.Extension.Interfaces.LocalKomGroupInterface.HartCommandData.HartResponseCodesByPhysicalLayer;
   using global::CoDIA.Services.Server;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.NameObject;
   using global::CoDIA.Extension.Frameworks.DataObjects.AdditionalExtensions;
   using global::CoDIA.Extension.EDDDataTypes.GlobalItems;
   using global::CoDIA.BasicDataTypes;
   
   
   
   internal class Online_SensorFMREchoEvaluation20_1313750151_970903210_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Builds a fresh array on every call. The eleven parameter entries run from
      /// SMR_EcStatisticOn_1 to SMR_ActMTIFactor_1, in the same order as the help-area blocks.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The help-area entry is last. A parameter added here has no help block until a matching
         // block, linked by the same name, is added to the help-area list.
         return new MenuListItem[] {
               new ParameterMenuListItem("SMR_EcStatisticOn_1"),
               new ParameterMenuListItem("SMR_EcStatisticUp_1"),
               new ParameterMenuListItem("SMR_EcStatisticDown_1"),
               new ParameterMenuListItem("SMR_EcSmoothingWindowSizeLP_1"),
               new ParameterMenuListItem("SMR_EwcFacOffset_1"),
               new ParameterMenuListItem("SMR_EwcFacWindowSize_1"),
               new ParameterMenuListItem("SMR_EwcMaxValue_1"),
               new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1"),
               new ParameterMenuListItem("SMR_MTIMode_1"),
               new ParameterMenuListItem("SMR_MTIFactor_1"),
               new ParameterMenuListItem("SMR_ActMTIFactor_1"),
               new MenuMenuListItem("Online_SensorFMREchoEvaluation20_HelpArea_1313750151_970903210_1")};
      }
   }
}
