/*
 * Supplies fixed choice lists for device parameters. Each class implements
 * IEDDEnumerationListProvider, holds no fields, and pairs a nested uint enum of codes with a
 * GetList method. GetList builds a new EnumItemsList from a hand-written array of EnumListItem
 * entries. Each entry carries a running position, the enum code cast to uint, and a
 * LocalizedString from the DeviceModelResources set; some entries also carry a LocalizedImage or a
 * second LocalizedString. The classes never call each other, and the array order and positions,
 * not the numeric codes, give each entry its place in the list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections.Lists;
using CoDIA.BasicDataTypes.Collections.Dictionaries;
using CoDIA.Instance;
using Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.BasicDataTypes.NetworkInformation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Extensions.BurstMode.RTCS;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Extensions.BurstMode.Links.ADV;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Extensions.YgnisAction;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Extensions.GlobalNamedImages;
using CoDIA.Extension.Services.DeviceApplicationModules.CommonCommunicationScheduler;
using CoDIA.Extension.Services.DeviceApplicationModules.CommonCommunicationScheduler.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Conditions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Extensions.CommissioningAssistant;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Parameter set components: classes implementing enumerations
	#pragma warning disable 0219
	#pragma warning disable 0414

    /// <summary>
    /// Supplies the five trigger choices; here the codes run 0 to 4 and so equal each entry's
    /// position, which no other list in this file does.
    /// </summary>
    public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// GetList casts each member to uint, so changing a member's value changes the code an
        /// entry carries, not its label or position.
        /// </summary>
        public enum BurstTriggerMode_ENUM8_List : uint
	    {
			BurstTriggerMode_Continuous = 0,
			BurstTriggerMode_Window = 1,
			BurstTriggerMode_Rising = 2,
			BurstTriggerMode_Falling = 3,
			BurstTriggerMode_OnChange = 4,
	    }

		/// <summary>
		/// Builds a new list on each call; nothing is cached or kept between calls.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each entry is given as position, code and label, where the LocalizedString names the
			// DeviceModelResources set, a key such as OnChange, an identifier and the text On
			// change.
			EnumItemsList ret = new EnumItemsList(
				new IEnumListItem[]
                {
					new EnumListItem( 0, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous, new LocalizedString("DeviceModelResources", "Continuous", "f8c8e025-e7c2-c9e1-daaf-9c23fe0de8a3", "Continuous", "no description available")), 
					new EnumListItem( 1, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Window, new LocalizedString("DeviceModelResources", "Window", "e2b0d420-ecee-d173-6646-42a78f877bac", "Window", "no description available")), 
					new EnumListItem( 2, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Rising, new LocalizedString("DeviceModelResources", "Rising", "e2abd425-f1ed-c173-6646-3da7948c7a9c", "Rising", "no description available")), 
					new EnumListItem( 3, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Falling, new LocalizedString("DeviceModelResources", "Falling", "eab8b113-f4eb-c3e1-cd46-319f8d8f75a3", "Falling", "no description available")), 
					new EnumListItem( 4, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_OnChange, new LocalizedString("DeviceModelResources", "OnChange", "eabeca01-f6c2-c2d4-d4ad-9fac648b6da3", "On change", "no description available")), 
				});
			// Returns the list just built; every call constructs its own EnumListItem objects.
			return (ret);
		}
	}

    /// <summary>
    /// Lists five event categories, each with a label and an image; codes are not ascending, so the
    /// list follows the array order 163, 162, 192, 191, 1337 rather than sorted values.
    /// </summary>
    public class CategorySelector_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// GetList does not enumerate this type, so a new member appears in the list only once an
        /// EnumListItem for it is added there.
        /// </summary>
        public enum CategorySelector_ENUM16_List : uint
	    {
			/// <summary>
			/// Failure (163) is placed before Function check (162) in the array, so it takes
			/// position 0 despite the higher code.
			/// </summary>
			CategorySelector_EventFailure = 163,
			CategorySelector_EventCheck = 162,
			CategorySelector_EventOutOfSpecification = 192,
			CategorySelector_EventMaintenance = 191,
			CategorySelector_EventNotCategorized = 1337,
	    }

		/// <summary>
		/// Unlike the label-only lists, each item here passes a LocalizedImage as a fourth
		/// argument, naming a GIF in ImageResources for that category.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList ret = new EnumItemsList(
				new IEnumListItem[]
                {
					new EnumListItem( 0, (uint)CategorySelector_ENUM16_List.CategorySelector_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "f4aed52e-edfa-bec4-d4b0-882ceae99b7b", "Failure (F)", "no description available"), new LocalizedImage( "ImageResources", "FMCS_failure.gif")), 
					new EnumListItem( 1, (uint)CategorySelector_ENUM16_List.CategorySelector_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "5f16cc24-dadb-d4ec-d6bb-8526e6c704dd", "Function check (C)", "no description available"), new LocalizedImage( "ImageResources", "FMCS_check.gif")), 
					new EnumListItem( 2, (uint)CategorySelector_ENUM16_List.CategorySelector_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "e07f67f8-95e8-a2a0-c022-d4802d696a57", "Out of specification (S)", "no description available"), new LocalizedImage( "ImageResources", "FMCS_outofspec.gif")), 
					new EnumListItem( 3, (uint)CategorySelector_ENUM16_List.CategorySelector_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "5a1d399b-4469-1352-4822-e4763f520af6", "Maintenance required (M)", "no description available"), new LocalizedImage( "ImageResources", "FMCS_maintenance.gif")), 
					new EnumListItem( 4, (uint)CategorySelector_ENUM16_List.CategorySelector_EventNotCategorized, new LocalizedString("DeviceModelResources", "NoEffect", "4820137f-536f-c6ed-e5b0-961cdce3e9f2", "No effect (N)", "no description available"), new LocalizedImage( "ImageResources", "FMCS_notcategorized.gif")), 
				});
			return (ret);
		}
	}

    /// <summary>
    /// Two colour themes whose labels read Light and Dark while the members are named DayColor and
    /// NightColor; the label keys, not the member names, decide the text.
    /// </summary>
    public class ColorTheme_ENUM16 : IEDDEnumerationListProvider
	{
        public enum ColorTheme_ENUM16_List : uint
	    {
			ColorTheme_DayColor = 3893,
			ColorTheme_NightColor = 3896,
	    }

		/// <summary>
		/// Positions 0 and 1 are list places while 3893 and 3896 are the codes carried, so a caller
		/// matching a stored value must compare with the codes, not the positions.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList ret = new EnumItemsList(
				new IEnumListItem[]
                {
					new EnumListItem( 0, (uint)ColorTheme_ENUM16_List.ColorTheme_DayColor, new LocalizedString("DeviceModelResources", "Light", "e7d369ab-5a93-6452-7054-54aa7c6d7592", "Light", "no description available")), 
					new EnumListItem( 1, (uint)ColorTheme_ENUM16_List.ColorTheme_NightColor, new LocalizedString("DeviceModelResources", "Dark", "e0d1d4ab-649b-5277-752b-54a48c936b6f", "Dark", "no description available")), 
				});
			return (ret);
		}
	}

    /// <summary>
    /// Two commissioning choices; the None code 32989 is the same value as
    /// CustomLinerizationType_None below, although the two enums are separate types.
    /// </summary>
    public class CommissioningStepHelper_ENUM16 : IEDDEnumerationListProvider
	{
        public enum CommissioningStepHelper_ENUM16_List : uint
	    {
			CommissioningStepHelper_None = 32989,
			CommissioningStepHelper_LocalLinPage = 4811,
	    }

		/// <summary>
		/// Position 0 carries 32989 with the text None and position 1 carries 4811 with the text
		/// Linearization.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList ret = new EnumItemsList(
				new IEnumListItem[]
                {
					new EnumListItem( 0, (uint)CommissioningStepHelper_ENUM16_List.CommissioningStepHelper_None, new LocalizedString("DeviceModelResources", "None", "e2afe124-e9f8-8cf2-d4bd-2d9e878890a8", "None", "no description available")), 
					new EnumListItem( 1, (uint)CommissioningStepHelper_ENUM16_List.CommissioningStepHelper_LocalLinPage, new LocalizedString("DeviceModelResources", "Linearization", "5113438b-4f80-eb61-3e18-fc06ece7dc12", "Linearization", "no description available")), 
				});
			return (ret);
		}
	}

    /// <summary>
    /// Nine weir types; each label drops the Type prefix of its key, so the key Type2H carries the
    /// text 2H.
    /// </summary>
    public class ContractedRectangularWeirType_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Codes are not ordered like the types: Type5H is 4507 and TypeT5 is 4508, both below
        /// Type2H at 4509, yet 2H is still listed first because positions follow the array.
        /// </summary>
        public enum ContractedRectangularWeirType_ENUM16_List : uint
	    {
			ContractedRectangularWeirType_Type2H = 4509,
			ContractedRectangularWeirType_Type3H = 4512,
			ContractedRectangularWeirType_Type4H = 4998,
			ContractedRectangularWeirType_Type5H = 4507,
			ContractedRectangularWeirType_Type6H = 4999,
			ContractedRectangularWeirType_Type8H = 5000,
			ContractedRectangularWeirType_TypeT0 = 5001,
			ContractedRectangularWeirType_TypeT5 = 4508,
			ContractedRectangularWeirType_Type2T = 5002,
	    }

		/// <summary>
		/// Positions 0 to 8 follow the array order 2H, 3H, 4H, 5H, 6H, 8H, T0, T5, 2T; positions
		/// are written by hand, so an inserted entry needs the following positions shifted to keep
		/// the run from 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList ret = new EnumItemsList(
				new IEnumListItem[]
                {
					new EnumListItem( 0, (uint)ContractedRectangularWeirType_ENUM16_List.ContractedRectangularWeirType_Type2H, new LocalizedString("DeviceModelResources", "Type2H", "682fee60-ebfa-bec4-e8bf-bfd8cbf2c405", "2H", "no description available")), 
					new EnumListItem( 1, (uint)ContractedRectangularWeirType_ENUM16_List.ContractedRectangularWeirType_Type3H, new LocalizedString("DeviceModelResources", "Type3H", "682fef60-ebfa-bec4-e8bf-bfd9cbf2c405", "3H", "no description available")), 
					new EnumListItem( 2, (uint)ContractedRectangularWeirType_ENUM16_List.ContractedRectangularWeirType_Type4H, new LocalizedString("DeviceModelResources", "Type4H", "682ff060-ebfa-bec4-e8bf-bfdacbf2c405", "4H", "no description available")), 
					new EnumListItem( 3, (uint)ContractedRectangularWeirType_ENUM16_List.ContractedRectangularWeirType_Type5H, new LocalizedString("DeviceModelResources", "Type5H", "682ff160-ebfa-bec4-e8bf-bfdbcbf2c405", "5H", "no description available")), 
					new EnumListItem( 4, (uint)ContractedRectangularWeirType_ENUM16_List.ContractedRectangularWeirType_Type6H, new LocalizedString("DeviceModelResources", "Type6H", "682ff260-ebfa-bec4-e8bf-bfdccbf2c405", "6H", "no description available")), 
					new EnumListItem( 5, (uint)ContractedRectangularWeirType_ENUM16_List.ContractedRectangularWeirType_Type8H, new LocalizedString("DeviceModelResources", "Type8H", "682ff460-ebfa-bec4-e8bf-bfdecbf2c405", "8H", "no description available")), 
					new EnumListItem( 6, (uint)ContractedRectangularWeirType_ENUM16_List.ContractedRectangularWeirType_TypeT0, new LocalizedString("DeviceModelResources", "TypeT0", "682f1148-ebfa-bec4-e8bf-bffab3f2c405", "T0", "no description available")), 
					new EnumListItem( 7, (uint)ContractedRectangularWeirType_ENUM16_List.ContractedRectangularWeirType_TypeT5, new LocalizedString("DeviceModelResources", "TypeT5", "682f114d-ebfa-bec4-e8bf-bffab8f2c405", "T5", "no description available")), 
					new EnumListItem( 8, (uint)ContractedRectangularWeirType_ENUM16_List.ContractedRectangularWeirType_Type2T, new LocalizedString("DeviceModelResources", "Type2T", "682fee6c-ebfa-bec4-e8bf-bfd8d7f2c405", "2T", "no description available")), 
				});
			return (ret);
		}
	}

    /// <summary>
    /// Three sources a current input can be set to: linearized level, distance and flow.
    /// </summary>
    public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
        public enum CurrentInputSelector_ENUM16_List : uint
	    {
			CurrentInputSelector_Level = 32949,
			CurrentInputSelector_Distance = 32856,
			CurrentInputSelector_Flow = 32909,
	    }

		public EnumItemsList GetList()
		{
			// The Distance entry uses the key DistanceX, the same key family as the numbered
			// DistanceX_1 to DistanceX_5 labels in the next class.
			EnumItemsList ret = new EnumItemsList(
				new IEnumListItem[]
                {
					new EnumListItem( 0, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "542b4521-d6ea-c6e0-d297-c81cf7d4e406", "Level linearized", "no description available")), 
					new EnumListItem( 1, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Distance, new LocalizedString("DeviceModelResources", "DistanceX", "d6d4d530-edea-afbf-cfbe-d30f01d6cff8", "Distance ", "no description available")), 
					new EnumListItem( 2, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Flow, new LocalizedString("DeviceModelResources", "Flow", "d2d7d308-f6f4-c77b-664b-5fad92736ca3", "Flow", "no description available")), 
				});
			return (ret);
		}
	}

    /// <summary>
    /// Twelve choices: five distances, five levels, and one unknown entry for each of the two
    /// groups.
    /// </summary>
    public class CurrentSelectedDistanceHelper_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Distances 1 and 2 are 3959 and 3960 but Distance 3 jumps to 3963, and the unknown
        /// entries sit apart from their groups (32862 for distance, 4898 for level), so no code can
        /// be worked out from its position.
        /// </summary>
        public enum CurrentSelectedDistanceHelper_ENUM16_List : uint
	    {
			CurrentSelectedDistanceHelper_Distance1 = 3959,
			CurrentSelectedDistanceHelper_Distance2 = 3960,
			CurrentSelectedDistanceHelper_Distance3 = 3963,
			CurrentSelectedDistanceHelper_Distance4 = 3964,
			CurrentSelectedDistanceHelper_Distance5 = 3965,
			CurrentSelectedDistanceHelper_Level1 = 4193,
			CurrentSelectedDistanceHelper_Level2 = 4194,
			CurrentSelectedDistanceHelper_Level3 = 4195,
			CurrentSelectedDistanceHelper_Level4 = 4196,
			CurrentSelectedDistanceHelper_Level5 = 4197,
			CurrentSelectedDistanceHelper_DistanceUnknown = 32862,
			CurrentSelectedDistanceHelper_LevelUnknown = 4898,
	    }

		public EnumItemsList GetList()
		{
			// Only position 10, Distance unknown, passes a second LocalizedString as help text,
			// saying a mapping cannot be performed when the distance is unknown; Level unknown at
			// position 11 has no such text.
			EnumItemsList ret = new EnumItemsList(
				new IEnumListItem[]
                {
					new EnumListItem( 0, (uint)CurrentSelectedDistanceHelper_ENUM16_List.CurrentSelectedDistanceHelper_Distance1, new LocalizedString("DeviceModelResources", "DistanceX_1", "15014695-537a-1e1b-141d-3245efe5eecd", "Distance 1", "no description available")), 
					new EnumListItem( 1, (uint)CurrentSelectedDistanceHelper_ENUM16_List.CurrentSelectedDistanceHelper_Distance2, new LocalizedString("DeviceModelResources", "DistanceX_2", "15014695-537a-1e1b-141d-3246efe5eece", "Distance 2", "no description available")), 
					new EnumListItem( 2, (uint)CurrentSelectedDistanceHelper_ENUM16_List.CurrentSelectedDistanceHelper_Distance3, new LocalizedString("DeviceModelResources", "DistanceX_3", "15014695-537a-1e1b-141d-3247efe5eecf", "Distance 3", "no description available")), 
					new EnumListItem( 3, (uint)CurrentSelectedDistanceHelper_ENUM16_List.CurrentSelectedDistanceHelper_Distance4, new LocalizedString("DeviceModelResources", "DistanceX_4", "15014695-537a-1e1b-141d-3248efe5eed0", "Distance 4", "no description available")), 
					new EnumListItem( 4, (uint)CurrentSelectedDistanceHelper_ENUM16_List.CurrentSelectedDistanceHelper_Distance5, new LocalizedString("DeviceModelResources", "DistanceX_5", "15014695-537a-1e1b-141d-3249efe5eed1", "Distance 5", "no description available")), 
					new EnumListItem( 5, (uint)CurrentSelectedDistanceHelper_ENUM16_List.CurrentSelectedDistanceHelper_Level1, new LocalizedString("DeviceModelResources", "LevelX_1", "2c22497a-3e4a-afbf-aac7-c31fb2e1d502", "Level 1", "no description available")), 
					new EnumListItem( 6, (uint)CurrentSelectedDistanceHelper_ENUM16_List.CurrentSelectedDistanceHelper_Level2, new LocalizedString("DeviceModelResources", "LevelX_2", "2c22497a-3e4b-afbf-aac7-c31fb3e1d502", "Level 2", "no description available")), 
					new EnumListItem( 7, (uint)CurrentSelectedDistanceHelper_ENUM16_List.CurrentSelectedDistanceHelper_Level3, new LocalizedString("DeviceModelResources", "LevelX_3", "2c22497a-3e4c-afbf-aac7-c31fb4e1d502", "Level 3", "no description available")), 
					new EnumListItem( 8, (uint)CurrentSelectedDistanceHelper_ENUM16_List.CurrentSelectedDistanceHelper_Level4, new LocalizedString("DeviceModelResources", "LevelX_4", "2c22497a-3e4d-afbf-aac7-c31fb5e1d502", "Level 4", "no description available")), 
					new EnumListItem( 9, (uint)CurrentSelectedDistanceHelper_ENUM16_List.CurrentSelectedDistanceHelper_Level5, new LocalizedString("DeviceModelResources", "LevelX_5", "2c22497a-3e4e-afbf-aac7-c31fb6e1d502", "Level 5", "no description available")), 
					new EnumListItem( 10, (uint)CurrentSelectedDistanceHelper_ENUM16_List.CurrentSelectedDistanceHelper_DistanceUnknown, new LocalizedString("DeviceModelResources", "DistanceUnknown", "9293b901-cdf5-0ffb-1838-47755e495447", "Distance unknown", "no description available"), new LocalizedString("DeviceModelResources", "DistanceSelection_DistanceUnknown_OH", "b2b3d921-ed16-8e64-9dc4-d7b59e897467", "To be selected if the actual distance is unknown. A mapping cannot be performed in this case.", "Enum help text")), 
					new EnumListItem( 11, (uint)CurrentSelectedDistanceHelper_ENUM16_List.CurrentSelectedDistanceHelper_LevelUnknown, new LocalizedString("DeviceModelResources", "LevelUnknown", "25344b81-2b7e-2625-171d-328a45606c79", "Level unknown", "no description available")), 
				});
			return (ret);
		}
	}

    /// <summary>
    /// Eight linearization types for the tank shape; None uses 32989, the same code as
    /// CommissioningStepHelper_None.
    /// </summary>
    public class CustomLinerizationType_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The member named CustomTable is shown with the shorter label Table, and codes range from
        /// 32929 for HorizontalCylinder to 33188 for PyramidBottom in no order matching the list.
        /// </summary>
        public enum CustomLinerizationType_ENUM16_List : uint
	    {
			CustomLinerizationType_None = 32989,
			CustomLinerizationType_Linear = 33183,
			CustomLinerizationType_CustomTable = 33171,
			CustomLinerizationType_PyramidBottom = 33188,
			CustomLinerizationType_ConicalBottom = 33170,
			CustomLinerizationType_AngledBottom = 33169,
			CustomLinerizationType_HorizontalCylinder = 32929,
			CustomLinerizationType_Sphere = 33084,
	    }

		public EnumItemsList GetList()
		{
			// Array order puts None first at position 0 and Sphere last at position 7; positions,
			// not codes, give each entry its place.
			EnumItemsList ret = new EnumItemsList(
				new IEnumListItem[]
                {
					new EnumListItem( 0, (uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_None, new LocalizedString("DeviceModelResources", "None", "d1cfd724-defa-bbf1-cf57-59939b8e8a6e", "None", "no description available")), 
					new EnumListItem( 1, (uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_Linear, new LocalizedString("DeviceModelResources", "Linear", "cfc9d724-e01f-abcf-d3c5-bef40e8e8a6e", "Linear", "no description available")), 
					new EnumListItem( 2, (uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_CustomTable, new LocalizedString("DeviceModelResources", "Table", "2cd5dc33-ee1a-a0e4-ccc3-bef2efefecda", "Table", "no description available")), 
					new EnumListItem( 3, (uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_PyramidBottom, new LocalizedString("DeviceModelResources", "PyramidBottom", "463b4989-5158-203a-4e3b-3b0309eddae7", "Pyramid bottom", "no description available")), 
					new EnumListItem( 4, (uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_ConicalBottom, new LocalizedString("DeviceModelResources", "ConicalBottom", "35393b89-4f50-283a-4e3b-3b0309edcddd", "Conical bottom", "no description available")), 
					new EnumListItem( 5, (uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_AngledBottom, new LocalizedString("DeviceModelResources", "AngledBottom", "3134356d-5485-0362-4ccb-c801facff8d5", "Angled bottom", "no description available")), 
					new EnumListItem( 6, (uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_HorizontalCylinder, new LocalizedString("DeviceModelResources", "HorizontalCylinder", "9ab09fd5-db8e-2472-3b32-116e743b723f", "Horizontal cylinder", "no description available")), 
					new EnumListItem( 7, (uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_Sphere, new LocalizedString("DeviceModelResources", "Sphere", "d6d0d124-f112-abd6-dabf-be06018e8a6e", "Sphere", "no description available")), 
				});
			// Returns the newly built list; entries are not shared with other providers even where
			// a code such as 32989 repeats, since each call creates its own items.
			return (ret);
		}
	}
	#endregion
}
