namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class LE_CT_X_Point_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// The X value of one point of the user table, made from LE_CT_X_Point_1_Attrs; the
            /// paths "LE_CT_X_Point_1[i].LE_CT_X_Point_1" name it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_X_Point_1;
        }
        /// <summary>
        /// One element of the user table's Y points: 32 of them, index-aligned with the X points
        /// (DatasetParameterContainer.cs). The Y unit LE_LinTableYUnit_1 rereads all 32 after a
        /// write and hands them to LE_LinTableYUnit_1_OfflineUnitDep; STD_ResetLevel_1 rereads
        /// them after a reset.
        /// </summary>
        public partial class LE_CT_Y_Point_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            // The HISTOROM list says the Y table mirrors the X table's 32 elements, and the selected Y point (LE_CT_SelectedYpoint_1) is a float.
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_Y_Point_1;
            /// <summary>
            /// The files state no default, range, label or HART id of a Y point, so it has none.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[0];
            }
        }
        /// <summary>
        /// One X entry of the line mapping: 250 of them, paired by index with the Y entries. The
        /// first SMR_LineMappingCount_1 of them are valid (SMR_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep);
        /// STD_ResetLevel_1 rereads them after a reset.
        /// </summary>
        public partial class SMR_LineMappingX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            // An X/Y point pair like the user table's (LE_CT_X_Point_1_Array), whose coordinates are floats.
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_LineMappingX_1;
            /// <summary>
            /// The files state no default, range, label or HART id of a mapping entry, so it has none.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_LineMappingX_1_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[0];
            }
        }
        /// <summary>
        /// One Y entry of the line mapping, the partner of the X entry of the same index. The
        /// first SMR_LineMappingCount_1 of them are valid (SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep);
        /// STD_ResetLevel_1 rereads them after a reset.
        /// </summary>
        public partial class SMR_LineMappingY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            // An X/Y point pair like the user table's (LE_CT_Y_Point_1_Array), whose coordinates are floats.
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_LineMappingY_1;
            /// <summary>
            /// The files state no default, range, label or HART id of a mapping entry, so it has none.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_LineMappingY_1_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[0];
            }
        }
        /// <summary>
        /// One of the two diagnostic property elements, shown in the supervision menu
        /// (Supervision_Menu_Instance_1_MenuItemsList) and reread by STD_ResetLevel_1 after a reset.
        /// </summary>
        public partial class SPV_DiagnosticProperties_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            // None of the files states its type; it is held as an unsigned number, with no rule, so that the paths naming it find it.
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SPV_DiagnosticProperties_1;
            /// <summary>
            /// The files state no default, range, label or HART id of a diagnostic property, so it has none.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagnosticProperties_1_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[0];
            }
        }
    }
}
