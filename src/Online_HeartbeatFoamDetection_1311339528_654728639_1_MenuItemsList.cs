/*
 * Supplies a menu whose whole content is a single nested menu, named
 * Online_HeartbeatFoamDetectionPage_489381056_1311339528_1, through the IEDDMenuItemsListProvider
 * contract. It adds no parameter, method or help-area entries of its own, so everything shown
 * under it comes from that named page.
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
   
   
   
   internal class Online_HeartbeatFoamDetection_1311339528_654728639_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Returns a new one-element array on each call. The target is a plain string, so if it does
      /// not match the page's name, the mismatch is not caught when compiling.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // If entries are added here, they appear alongside the page entry in this list, not
         // inside the page.
         return new MenuListItem[] {
               new MenuMenuListItem("Online_HeartbeatFoamDetectionPage_489381056_1311339528_1")};
      }
   }
}
