/*
 * Supplies the ordered contents of a password-definition menu: three parameter entries, two method
 * entries and one nested menu entry. The nested entry names
 * Online_EHPasswordDefine_HelpArea_1306701031_589017162_1, which is the class name of the
 * help-area provider below without its _MenuItemsList suffix. The host gets the list through
 * GetList on the IEDDMenuItemsListProvider interface. Each entry refers to its target only by a
 * string, so renaming a target without updating the string here fails at run time, not at compile
 * time.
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
   
   
   
   internal class Online_EHPasswordDefine_1306701031_589017162_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Builds a new array of new items on every call, so a caller may keep or change the result
      /// without affecting later calls.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The three parameter entries use bare names, while both method entries use a
         // "Parameters." prefix and the same two numeric arguments. The help-area menu entry is
         // placed last.
         return new MenuListItem[] {
               new ParameterMenuListItem("STD_PasswordDefine_1"),
               new ParameterMenuListItem("STD_PasswordConfirm_1"),
               new ParameterMenuListItem("STD_PasswordFeedback_1"),
               new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
               new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
               new MenuMenuListItem("Online_EHPasswordDefine_HelpArea_1306701031_589017162_1")};
      }
   }
}
