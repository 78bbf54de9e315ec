/*
 * Supplies the attribute arrays of the up/download menus that both offline containers declare a
 * field for but no piece described: the download root with its two restore pages, the module menus
 * of the upload root that had none, and the pages of the two line mapping arrays. They are internal
 * so that DatasetMasterOfflineMenuContainer builds its fields of the same names from them. The
 * upload root and the supervision menu come from the online twin, which holds them.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Like the upload root (Upload_Root_Attrs of the online twin). Its dependency shows the
        /// restore page while the downloaded dataset's serial number answer (SerienNrParameter, of
        /// NoYes_ENUM16) is Yes and the NotSameDevice page while it is No; both need the Restore
        /// dataset (UpDownloadDatasetParameter 0, the only item of DownloadDataset_ENUM16).
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDExpertMenu)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodWriteAvailable)
                    , new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] {true, true})
                    , new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] {"Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter"})};
        }

        /// <summary>
        /// The two restore pages: no file names their items, so they have none.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDExpertMenu)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodWriteAvailable)};
        }

        internal static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            return Download_Dataset_Restore_Attrs();
        }

        /// <summary>
        /// The module menus of the upload root, each a window menu listing its item-list type, like
        /// SystemUnit_Menu_Instance_1 and the other module menus of this class.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return ModuleMenu(typeof(Display_Menu_Instance_1_MenuItemsList));
        }

        internal static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
        {
            return ModuleMenu(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList));
        }

        internal static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
        {
            return ModuleMenu(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList));
        }

        internal static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return ModuleMenu(typeof(Standard_Menu_Instance_1_MenuItemsList));
        }

        internal static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            return ModuleMenu(typeof(Level_Menu_Instance_1_MenuItemsList));
        }

        internal static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return ModuleMenu(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] ModuleMenu(System.Type items)
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new ConstantEDDMenuValueListAttribute(items)};
        }

        /// <summary>
        /// The pages of the line mapping arrays: their dependency keeps as many elements valid as
        /// SMR_LineMappingCount_1 counts points.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs()
        {
            return LineMappingMenu(typeof(SMR_LineMappingX_ArrayElement_1_1_MenuItemsList), typeof(SMR_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep));
        }

        internal static DataObjectDecoratorAttributeBase[] SMR_LineMappingY_ArrayElement_1_1_Menu_Attrs()
        {
            return LineMappingMenu(typeof(SMR_LineMappingY_ArrayElement_1_1_MenuItemsList), typeof(SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep));
        }

        private static DataObjectDecoratorAttributeBase[] LineMappingMenu(System.Type items, System.Type dependency)
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE)
                    , new DynamicEDDMenuValueListAttribute(items)
                    , new DependencyAttribute(dependency, new string[] {"Parameters.SMR_LineMappingCount_1"})};
        }
    }
}
