/*
 * Builds the help text shown beside the geolocation parameters as a flat list of styled, localized
 * strings. The list opens with an intro sentence and a blank line. It then repeats one three-entry
 * block per parameter: a heading, a description and a separator line. Every entry is drawn from
 * the DeviceModelResources set. Each block carries the "Parameters."-prefixed path of the
 * parameter it explains, and the blocks follow the same order as the geolocation parameter menu.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields, so every instance returns an equal list. The geolocation menu names an item
    /// that matches this class name minus "_MenuItemsList", and that item places this help list
    /// after the parameters.
    /// </summary>
    class Online_Geolocation_HelpArea_1528801623_271599535_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		/// <summary>
		/// Allocates a new array and new items on each call, so a caller that changes the result
		/// does not affect later calls. The entry count is two intro lines plus three per
		/// parameter: 2 + 6 × 3 = 20. Adding a parameter means adding a full block of three that
		/// repeats the same path string in all three entries, so the heading, description and
		/// separator stay attached to one parameter.
		/// </summary>
		public MenuListItem[] GetList()
        {
            // Headings pass true, false, true as the font's first three flags, while body text and
            // separators pass all false. Size 100, Color.Black and Color.Empty are the same
            // throughout. The two intro entries use the shorter constructor, with no trailing flag
            // or path. Separator keys are built from the heading's default text, not its key:
            // heading "Location method" (key "LocationMethode") gives the separator key "Location
            // methodWizardEmptyLine" and the last argument "Location methodTest ". Every
            // separator's default text is a newline followed by three spaced asterisks.
            return new MenuListItem[]{new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Geolocation_OH","5c9f8884-4459-2b26-c2e4-e7201d4b4300","Setting the GPS coordinates for the device","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty))
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e5b-f92a-11fa-8d87-99d9a9b3b699"," "," "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty))
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ProcessUnitTag","666d690b-0511-1006-06fa-1632e9111e2e","Process Unit Tag","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_ProcessUnitTag_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ProcessUnitTag_OH","f1daa008-d8df-9559-8468-6b977e788295","Enter the process unit in which the device is installed.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_ProcessUnitTag_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Process Unit TagWizardEmptyLine","","\n*    *    *","Process Unit TagTest "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_ProcessUnitTag_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LocationDescription","757e6b7b-7976-7c68-040a-0c2e03e61a2d","Location Description","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_LocationDescription_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LocationDescription_OH","2bf4bcf5-e015-d4be-ead7-d7e8dff0edc5","Use this function to enter a description of the location so that the device can be located in the plant.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_LocationDescription_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Location DescriptionWizardEmptyLine","","\n*    *    *","Location DescriptionTest "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_LocationDescription_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Longitude","120c020b-050d-0d05-0afe-1734f808b4b9","Longitude","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_Longitude_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Longitude_OH","735e5aad-799a-7158-7669-697754252323","Use this function to enter the longitude coordinates that describe the device location.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_Longitude_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LongitudeWizardEmptyLine","","\n*    *    *","LongitudeTest "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_Longitude_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Latitude","120c020b-050d-fe0b-0c0a-1823f9a2b4b9","Latitude","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_Latitude_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Latitude_OH","60735fa8-86a6-6148-6359-54330d14241d","Use this function to enter the latitude coordinates that describe the device location.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_Latitude_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LatitudeWizardEmptyLine","","\n*    *    *","LatitudeTest "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_Latitude_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Altitude","120c020b-0502-0a0b-0c0a-1823f9a2b4b9","Altitude","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_Altitude_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Altitude_OH","557e5fa8-86a6-613d-6e59-54330d14241d","Use this function to enter the altitude data that describe the device location.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_Altitude_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AltitudeWizardEmptyLine","","\n*    *    *","AltitudeTest "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_Altitude_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LocationMethode","7a7b6670-050d-0df9-040a-0c2e03ef1a2e","Location method","Wizard help text"),new EDDFont(true,false,true,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_LocationMethode_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LocationMethode_OH","defabb1e-dafb-bb7e-c95c-65a76a8e9b58","Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.","Wizard help text"),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_LocationMethode_1" })
                                      ,new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Location methodWizardEmptyLine","","\n*    *    *","Location methodTest "),new EDDFont(false,false,false,100D,Color.Black,Color.Empty),true,new string[] { "Parameters.HO_LocationMethode_1" })
            };
        }
    }
}
