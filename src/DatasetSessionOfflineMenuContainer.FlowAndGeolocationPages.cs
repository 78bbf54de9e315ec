/*
 * Builds, for each menu page of an offline HART session, the array of decorator attributes that
 * describes that page. Every static method returns a new array on each call, always starting with
 * an EDDMenuConstraintAttribute, followed by a style, Read access, an item-list type and, on most
 * pages, a localized label and a UserLevelValidityAttribute. Most pages come in pairs: a help area
 * styled with the string HELPPAGE and the page itself, which share the label key, identifier and
 * minimum level. All level attributes read the one shared static field
 * _String_Parameters_LocalUserLevel. One Window page replaces the fixed item list with a dynamic
 * one that is tied to a parameter dependency.
 */
using System.Collections.Generic;
using CoDIA.Extension;
using CoDIA.Extension.Validation;
using CoDIA.Extension.Validation.Results;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {

        /// <summary>
        /// Help area for the echo tracking page. Its style is passed as the literal string HELPPAGE
        /// instead of an EnumMenuStyle value, so the compiler does not catch a misspelling there,
        /// and every help area in this file must use exactly the same text.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1_Attrs(){
            // The label key EchoTracking, its identifier and level 1 are the same as in the page
            // method below, so the help area and its page show the same caption to the same users.
            // Change both methods together to keep them matched.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_SensorFMREchoTracking20_HelpArea_1329502661_970903210_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EchoTracking","eb121956-f6d5-8b86-c3ac-c204ca81d090","Echo tracking","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// The echo tracking page itself, styled as Menu. Its entries come from its own
        /// MenuItemsList type, which is separate from the list type of its help area.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorFMREchoTracking20_1329502661_970903210_1_Attrs(){
            // Array order, traced: the constraint, Menu style, Read access, the item-list type,
            // the label (key EchoTracking, default text Echo tracking) and the level threshold 1.
            // Because the array is created inside the method, callers never share attribute
            // instances.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_SensorFMREchoTracking20_1329502661_970903210_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EchoTracking","eb121956-f6d5-8b86-c3ac-c204ca81d090","Echo tracking","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Help area for measurement adjustments. Unlike most help areas here, its array ends after
        /// the item-list attribute, so it holds four entries and has no ConstantLabelAttribute and
        /// no UserLevelValidityAttribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1_Attrs(){
            // With no level attribute, nothing in this array refers to
            // _String_Parameters_LocalUserLevel, while the page built below is tied to it at level
            // 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_MeasurementAdjustsSolid_HelpArea_1390087738_962483123_1_MenuItemsList ))};
        }
        /// <summary>
        /// The measurement adjustments page uses the List style rather than Menu. The output
        /// settings page is the only other page in this file with that style.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsSolid_1390087738_962483123_1_Attrs(){
            // The label carries the resource set DeviceModelResources, the key
            // MeasurementAdjustments and the default text Measurement adjustments. The last
            // string, no description available, is the same on every label in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_MeasurementAdjustsSolid_1390087738_962483123_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","1e1ff159-e63c-090a-3f06-336d746a64a7","Measurement adjustments","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Help area for output settings, built in the same short form as the measurement
        /// adjustments help area: constraint, HELPPAGE, Read and an item list, with no label and no
        /// level.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_BuildUpHARTSettings_HelpArea_1396743777_1622710952_1_MenuItemsList ))};
        }
        /// <summary>
        /// The output settings page, in List style. It requires level 2, whereas the neighbouring
        /// measurement adjustments page requires only level 1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BuildUpHARTSettings_1396743777_1622710952_1_Attrs(){
            // Worked case: UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) pairs
            // the threshold 2 with the shared field. A level-1 session therefore still sees the
            // level-1 pages above but not this page. Raising or lowering the 2 changes only this
            // page's audience.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_BuildUpHARTSettings_1396743777_1622710952_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputSettings","f8060256-ae05-b1c5-e4dc-bece95bea090","Output settings","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Help area for the flow basic settings page. Here the help area also carries level 2, the
        /// same as its page, unlike the two short help areas above, which carry no level at all.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigureFlowType_HelpArea_1397165629_1314925769_1_Attrs(){
            // It shares the key FlowBasicSettings and its identifier with the page method below,
            // so a change to either caption must be made in both places.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_ConfigureFlowType_HelpArea_1397165629_1314925769_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FlowBasicSettings","fd1f2586-1617-d8bf-a490-8ac8b5b8bbb2","Flow basic settings","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// The flow basic settings page, in Menu style at level 2. Its entries come from its own
        /// list type, not from the list type of its help area.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigureFlowType_1397165629_1314925769_1_Attrs(){
            // The attribute order is the same as on the echo tracking page. Only the style value,
            // the list type, the label data and the threshold 2 differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_ConfigureFlowType_1397165629_1314925769_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FlowBasicSettings","fd1f2586-1617-d8bf-a490-8ac8b5b8bbb2","Flow basic settings","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Help area for the information page, under the key InformationX. The key keeps its X
        /// suffix while the default text is just Information, so resource lookups go by the key
        /// exactly as written.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_HelpArea_1439148957_181741889_1_Attrs(){
            // Level 1, like the information page below, so the whole pair is visible from the
            // lowest threshold used in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_Hartinformation20Page_HelpArea_1439148957_181741889_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InformationX","20170ce9-afd8-8a61-b3c9-c806f1afcdb0","Information","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// The information page itself, in Menu style, with the same key InformationX, the same
        /// identifier and the same level 1 as its help area.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_1439148957_181741889_1_Attrs(){
            // Every page in this file passes EnumMenuMethodAccess.Read, this one included. No
            // method here builds any other access value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_Hartinformation20Page_1439148957_181741889_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InformationX","20170ce9-afd8-8a61-b3c9-c806f1afcdb0","Information","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Help area for the flow advanced settings page. The method name says AdditionalSettings
        /// while the label key is FlowAdvancedSettings, so search by the key when tracing where a
        /// caption comes from.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1_Attrs(){
            // Level 2, like the flow basic settings pair, so both flow page pairs are hidden
            // together from sessions below level 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_ConfigureFlowAdditionalSettings_HelpArea_1486131621_1314925769_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FlowAdvancedSettings","74c79609-87f3-fde1-21f9-f5391732020a","Flow advanced settings","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// The flow advanced settings page, in Menu style. Its item list is its own MenuItemsList
        /// type, distinct from the one named in its help area.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigureFlowAdditionalSettings_1486131621_1314925769_1_Attrs(){
            // It keeps the same key, identifier and threshold 2 as its help area above. Only the
            // style, Menu instead of HELPPAGE, and the list type differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_ConfigureFlowAdditionalSettings_1486131621_1314925769_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FlowAdvancedSettings","74c79609-87f3-fde1-21f9-f5391732020a","Flow advanced settings","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Help area for the geolocation page at level 1. The label key and the default text are
        /// both Geolocation.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Geolocation_HelpArea_1528801623_271599535_1_Attrs(){
            // The identifier string passed here is repeated exactly in the page method below. The
            // two strings are not checked against each other, so a change to one must be copied to
            // the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_Geolocation_HelpArea_1528801623_271599535_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Geolocation","e7f0d0db-b3cb-9d8e-3234-1d69795f8b7c","Geolocation","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// The geolocation page itself, in Menu style, carrying the same label data and the same
        /// level as its help area.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Geolocation_1528801623_271599535_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_Geolocation_1528801623_271599535_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Geolocation","e7f0d0db-b3cb-9d8e-3234-1d69795f8b7c","Geolocation","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// A safety-distance page in Menu style at level 1. Its label key XInSafetyDistance_942 and
        /// its default text are used exactly as they stand.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InSafetyDistancePage_1532443330_1558663853_1_Attrs(){
            // The array has the usual six entries: constraint, Menu, Read, item-list type, label
            // and level threshold 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_InSafetyDistancePage_1532443330_1558663853_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","XInSafetyDistance_942","ef262956-0d36-21f6-0cf1-cb1eb3c5d499","942 In safety distance","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Help area for the user management page, label key UserManagement, level 1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_1540179133_589017162_1_Attrs(){
            // Like the other full help areas, it adds the label and level attributes after the
            // item list, so it holds six entries rather than the four of the short help areas.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_UserManagement20_HelpArea_1540179133_589017162_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserManagement","a3dfc82a-e1d5-76b5-aa8e-90a7b6c1b2b5","User management","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// The user management page itself, in Menu style, with the same key, identifier and level
        /// as its help area.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1540179133_589017162_1_Attrs(){
            // Despite its topic, the page gets no higher threshold than level 1 here. Its
            // visibility depends only on that fixed 1 and the shared field.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_UserManagement20_1540179133_589017162_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserManagement","a3dfc82a-e1d5-76b5-aa8e-90a7b6c1b2b5","User management","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Help area for the distance page, under the key DistanceX, whose default text is just
        /// Distance.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorFMRDistance20_HelpArea_1542595944_1939756671_1_Attrs(){
            // It uses level 1 and the same identifier as the page below, so the two halves appear
            // together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_SensorFMRDistance20_HelpArea_1542595944_1939756671_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DistanceX","85b2b7f3-9afe-a0c1-9ea2-b1d3c595902d","Distance","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// The distance page itself, in Menu style, with its own MenuItemsList type.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorFMRDistance20_1542595944_1939756671_1_Attrs(){
            // The array order is the same as every other full page, so any code that walks these
            // arrays sees the same sequence of attribute kinds for each of them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_SensorFMRDistance20_1542595944_1939756671_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DistanceX","85b2b7f3-9afe-a0c1-9ea2-b1d3c595902d","Distance","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// This is the only Window-styled page and the only one whose item list is dynamic.
        /// DynamicEDDMenuValueListAttribute takes the list type and two bool arrays of three
        /// entries each, both currently {false,true,true}. Because the arrays are created inline,
        /// every call gets its own copies.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Properties20_1558663853_170615270_1_Attrs(){
            // The DependencyAttribute names a GlobalDep type and the parameter path
            // Parameters.STD_SWOptionActiveOverview_1. That path is a plain string, so renaming
            // the parameter is not caught at compile time and would leave the dependency pointing
            // at a name that no longer matches. The page is labelled Properties and requires level
            // 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(  Offline_Properties20_1558663853_170615270_1_MenuItemsList ), new bool[] {false,true,true}, new bool[] {false,true,true}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(  Offline_Properties20_1558663853_170615270_1_MenuItemsList_GlobalDep ), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Properties","eeb5a31a-add1-8e99-3734-2061598a6b7b","Properties","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Help area for the configuration page, label key Configuration, level 1. It follows the
        /// same HELPPAGE pattern as the other full help areas.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_HelpArea_1604232685_282921158_1_Attrs(){
            // Traced order: constraint, the HELPPAGE string style, Read access, its own item-list
            // type, the Configuration label and the threshold 1 paired with the shared level
            // field.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(  Offline_HartConfiguration20Page_HelpArea_1604232685_282921158_1_MenuItemsList )), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Configuration","1e1c2e45-1d3a-9d8e-8675-b1d7f3f3deb4","Configuration","no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel )};
        }
    }
}
