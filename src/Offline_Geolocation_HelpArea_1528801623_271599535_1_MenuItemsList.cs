/*
 * Builds the help text for the geolocation page as a flat list of text items. An introductory line
 * and a blank line come first. Then come six blocks of three items each: a heading, a body text
 * and a separator. The blocks follow the same order as the parameters in the page provider above.
 * Every item in a block carries the same path, "Parameters." plus that parameter's name. Each text
 * is a LocalizedString that gives the resource set DeviceModelResources, a key, an id string,
 * English text and a note.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Interface for IEDDMenuItemsListProvider implementation.
    /// </summary>
    internal class Offline_Geolocation_HelpArea_1528801623_271599535_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array is filled slot by slot rather than with an initializer. Index order is the
        /// order the items are returned in, so inserting an item means shifting every later index.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 20 must equal the two lead-in items plus six parameters times three items
            // (2 + 18). Adding a block without growing the array throws IndexOutOfRangeException.
            // Growing it without filling the new slots leaves null entries.
            MenuListItem[] menuListItemArray = new MenuListItem[20];
            // The two lead-in items use the shorter constructor. It has no flag and no path list,
            // unlike every later item.
            menuListItemArray[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Geolocation_OH", @"806c82bf-6b6a-502c-1315-ca2be81c2c3f", @"Setting the GPS coordinates for the device", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty));
            // The blank line uses the WizardEmptyLine key, id and single-space text that the
            // user-management help list also uses.
            menuListItemArray[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"131d1e5b-f92a-11fa-8d87-99d9a9b3b699", @" ", @" "), new Font(false, false, false, (double)100, Color.Black, Color.Empty));
            // Headings pass the Font flags true,false,true, while body and separator items pass
            // all false. The other Font arguments (100, black, empty colour) are the same on every
            // item in this list.
            menuListItemArray[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ProcessUnitTag", @"666d690b-0511-1006-06fa-1632e9111e2e", @"Process Unit Tag", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_ProcessUnitTag_1"});
            // The body key is the heading key plus an _OH suffix, a pattern that every body item
            // in this list follows.
            menuListItemArray[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ProcessUnitTag_OH", @"f1daa008-d8df-9559-8468-6b977e788295", @"Enter the process unit in which the device is installed.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_ProcessUnitTag_1"});
            // This separator closes the block. Its key is the English heading text plus
            // WizardEmptyLine, spaces included, and its text is a newline followed by three
            // asterisks.
            menuListItemArray[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Process Unit TagWizardEmptyLine", @"", "\n*    *    *", @"Process Unit TagTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_ProcessUnitTag_1"});
            // The location description block has the same three-item shape, and all three items
            // are tied to Parameters.HO_LocationDescription_1.
            menuListItemArray[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LocationDescription", @"757e6b7b-7976-7c68-040a-0c2e03e61a2d", @"Location Description", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_LocationDescription_1"});
            menuListItemArray[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LocationDescription_OH", @"2bf4bcf5-e015-d4be-ead7-d7e8dff0edc5", @"Use this function to enter a description of the location so that the device can be located in the plant.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_LocationDescription_1"});
            menuListItemArray[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Location DescriptionWizardEmptyLine", @"", "\n*    *    *", @"Location DescriptionTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_LocationDescription_1"});
            // The longitude, latitude and altitude blocks follow in the same order that the page
            // provider lists those parameters.
            menuListItemArray[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Longitude", @"120c020b-050d-0d05-0afe-1734f808b4b9", @"Longitude", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_Longitude_1"});
            menuListItemArray[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Longitude_OH", @"735e5aad-799a-7158-7669-697754252323", @"Use this function to enter the longitude coordinates that describe the device location.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_Longitude_1"});
            menuListItemArray[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LongitudeWizardEmptyLine", @"", "\n*    *    *", @"LongitudeTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_Longitude_1"});
            // The latitude block is tied to Parameters.HO_Latitude_1.
            menuListItemArray[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Latitude", @"120c020b-050d-fe0b-0c0a-1823f9a2b4b9", @"Latitude", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_Latitude_1"});
            menuListItemArray[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Latitude_OH", @"60735fa8-86a6-6148-6359-54330d14241d", @"Use this function to enter the latitude coordinates that describe the device location.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_Latitude_1"});
            menuListItemArray[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LatitudeWizardEmptyLine", @"", "\n*    *    *", @"LatitudeTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_Latitude_1"});
            menuListItemArray[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Altitude", @"120c020b-0502-0a0b-0c0a-1823f9a2b4b9", @"Altitude", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_Altitude_1"});
            menuListItemArray[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Altitude_OH", @"557e5fa8-86a6-613d-6e59-54330d14241d", @"Use this function to enter the altitude data that describe the device location.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_Altitude_1"});
            menuListItemArray[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AltitudeWizardEmptyLine", @"", "\n*    *    *", @"AltitudeTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_Altitude_1"});
            // The key and the parameter use the spelling LocationMethode. The separator key at the
            // end of this block is built from the heading text "Location method" instead.
            menuListItemArray[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LocationMethode", @"7a7b6670-050d-0df9-040a-0c2e03ef1a2e", @"Location method", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_LocationMethode_1"});
            menuListItemArray[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LocationMethode_OH", @"defabb1e-dafb-bb7e-c95c-65a76a8e9b58", @"Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_LocationMethode_1"});
            // This is the last slot, index 19. Any item added after it needs the array size raised
            // first.
            menuListItemArray[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Location methodWizardEmptyLine", @"", "\n*    *    *", @"Location methodTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
                    @"Parameters.HO_LocationMethode_1"});
            // Nothing is cached, so each call allocates and builds all twenty items again.
            return menuListItemArray;
        }
    }
}
