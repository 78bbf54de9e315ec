namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Reflection;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    public partial class DeviceStates_ENUM32
    {
        /// <summary>
        /// One item per member of DeviceStates_ENUM32_List, in declaration order, with the member's
        /// value as its code. The files hold no texts for the device states, so each item shows the
        /// name of its member (which is also its resource key).
        /// </summary>
        // devicestates_list (DatasetParameterContainer.ConstructorAndEnumLists.cs) is this GetList, and
        // RemedyInformation_ENUM32.GetList lists the same members in the same order, one item each.
        public EnumItemsList GetList()
        {
            FieldInfo[] members = typeof(DeviceStates_ENUM32_List).GetFields(BindingFlags.Public | BindingFlags.Static);
            IEnumListItem[] items = new IEnumListItem[members.Length];
            for (int i = 0; i < members.Length; i++)
            {
                items[i] = new EnumListItem((uint)i, (uint)(DeviceStates_ENUM32_List)members[i].GetValue(null), new LocalizedString("DeviceModelResources", members[i].Name, "", members[i].Name));
            }
            return new EnumItemsList(items);
        }
    }
}
