/*
 * Builds the fixed item lists for several device pages in the online menu tree. These are a
 * min/max values page, linear and table linearization pages, a SIL medium read-back page, an echo
 * curve page, and two pages that only wrap a sub-menu. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds a new array on every call, so items
 * come back in array order and no state is shared between calls or classes. Items refer to
 * parameters, methods, images and menus only by string name, so renaming any of them elsewhere
 * means editing the strings here. Most pages end with a menu item naming a companion HelpArea
 * class, whose name is the page name with "_HelpArea" inserted.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Services;
#region Converter Classes

	/// <summary>
	/// Min/max page laid out as two columns split by the column break. The nine entries before it
	/// are minima and the nine after are maxima, matched position by position: the first pair is
	/// LE_PrimMinLev_Val_1 and LE_PrimMaxLev_Val_1, and the fifth is LE_OverFillCounter_1 and
	/// LE_UnderFillCounter_1. A new pair must therefore go in at the same index on both sides.
	/// </summary>
	class Online_MinMaxValues20_564666955_1634642811_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array of 20 items per call (9 + break + 9 + help menu), so a caller that
		/// changes it does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each value with a TSString companion, on both sides, is listed directly before that
			// companion. The help menu comes last, after the maxima column, and names the HelpArea
			// class of this page.
			return(new MenuListItem[]
			{
				new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
				new ParameterMenuListItem("LE_FlowDragIndicatorMin_1"),
				new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
				new ParameterMenuListItem("LE_OverFillCounter_1"),
				new ParameterMenuListItem("SMR_MinSensorModuleTemperature_1"),
				new ParameterMenuListItem("SMR_MinSensorModuleTempTSString_1"),
				new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),
				new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
				new ParameterMenuListItem("LE_FlowDragIndicatorMax_1"),
				new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
				new ParameterMenuListItem("LE_UnderFillCounter_1"),
				new ParameterMenuListItem("SMR_MaxSensorModuleTemperature_1"),
				new ParameterMenuListItem("SMR_MaxSensorModuleTempTSString_1"),
				new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),
				new ParameterMenuListItem("SPV_TemperaturePointerMax_1"),
				new MenuMenuListItem("Online_MinMaxValues20_HelpArea_564666955_1634642811_1"),
			});
		}
	}

	/// <summary>
	/// Help panel for the linear linearization page: an image, then an intro text and a blank line,
	/// then one block per page parameter. A block is a heading, a description and a separator line,
	/// and all three items carry the same "Parameters." path.
	/// </summary>
	class Online_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds 9 items: image, intro, blank line, and two blocks of three.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image reference is the page name without the "Online_" prefix plus "_Image". The
			// two blocks follow the page's own order, LE_MaximumScale_1 then LE_PrimCstOut_Val_1,
			// so the lists should be kept aligned when a parameter is added. Headings differ from
			// descriptions only in the Font flags (true,false,true instead of all false). The
			// intro and blank line use the shorter overload with no parameter path.
			return(new MenuListItem[]
			{
				new ImageMenuListItem(0,(MenuListItemAttribute)(64),new DataObjectReferenceValue("MeasurementAdjustmentLin_Linear_579122310_962483123_1_Image"), false),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasurementAdjustLin_OH","56732e54-d81a-e29b-797c-dadbdae1ebbb","In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e5b-f92a-11fa-8d87-99d9a9b3b699"," "," ",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","89_MaximumValueX","73787770-5df8-d6f5-eff6-1b2802182210","Maximum value (89)","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_MaximumScale_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MaximumScale_OH","d4cd989e-5f92-754d-7183-797f707e7e86","Linearized value corresponding to a level of 100 %.","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_MaximumScale_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Maximum value (89)WizardEmptyLine","","\n*    *    *","Maximum value (89)Test ",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_MaximumScale_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","91_LevelLinearized","776d7474-7f5f-33f5-eefa-192401ee1e28","Level linearized (91)","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_PrimCstOut_Val_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","PrimCstOut_TT","e7c595a0-7e90-4d59-7e6c-53757f7383a7","Displays the linearized level.","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_PrimCstOut_Val_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Level linearized (91)WizardEmptyLine","","\n*    *    *","Level linearized (91)Test ",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_PrimCstOut_Val_1"}),
			});
		}
	}

	/// <summary>
	/// Linear linearization page: the scale parameter, the linearized output, then the help panel
	/// that explains both.
	/// </summary>
	class Online_MeasurementAdjustmentLin_Linear_579122310_962483123_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// ParameterMenuListItem takes the bare parameter name, while the help panel tags the
			// same parameters as "Parameters.LE_…". A rename must update both forms.
			return(new MenuListItem[]
			{
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentLin_Linear_HelpArea_579122310_962483123_1"),
			});
		}
	}

	/// <summary>
	/// Help panel for the table linearization page. It holds one block, for LE_CT_EditMode_1, and
	/// no intro or blank line.
	/// </summary>
	class Online_MeasurementAdjustmentFlowTable_HelpArea_588939462_962483123_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Builds 4 items: image, heading, description and separator. The description's \n
			// breaks and escaped quotes are part of the displayed text, so edits must keep the
			// escapes valid.
			return(new MenuListItem[]
			{
				new ImageMenuListItem(0,(MenuListItemAttribute)(64),new DataObjectReferenceValue("MeasurementAdjustmentFlowTable_588939462_962483123_1_Image"), false),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TableMode","120c020b-0515-fef8-0ffa-ef2ef808b4b9","Table mode","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_EditMode_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CT_EditMode_new_OH","ddeea9d1-ae90-423e-6069-359265896b9b","Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_EditMode_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Table modeWizardEmptyLine","","\n*    *    *","Table modeTest ",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_CT_EditMode_1"}),
			});
		}
	}

	/// <summary>
	/// Table linearization page: the edit mode parameter, a method entry, then the help panel.
	/// </summary>
	class Online_MeasurementAdjustmentFlowTable_588939462_962483123_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The method entry uses the "Parameters." prefix, unlike the parameter entry. Its two
			// numeric arguments are passed as written, and every method entry in this file uses
			// the same pair.
			return(new MenuListItem[]
			{
				new ParameterMenuListItem("LE_CT_EditMode_1"),
				new MethodMenuListItem("Parameters.Local_FlowLinearization_1",150,20),
				new MenuMenuListItem("Online_MeasurementAdjustmentFlowTable_HelpArea_588939462_962483123_1"),
			});
		}
	}

	/// <summary>
	/// Wrapper page with a single nested menu and no parameters or help panel.
	/// </summary>
	class Online_UserManagement20_589017162_430835855_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Returns a one-element array. The whole content of this page comes from the named
			// sub-menu.
			return(new MenuListItem[]
			{
				new MenuMenuListItem("Online_UserManagement20_1540179133_589017162_1"),
			});
		}
	}

	/// <summary>
	/// Wrapper page with a single nested menu, built the same way as the user management wrapper.
	/// </summary>
	class Online_Information20_617190973_430835855_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Returns a one-element array naming the sub-menu that carries the page content.
			return(new MenuListItem[]
			{
				new MenuMenuListItem("Online_Information20_946001879_617190973_1"),
			});
		}
	}

	/// <summary>
	/// Page consisting of one method entry and no help panel.
	/// </summary>
	class Online_CompareModulPage_634550692_991658587_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The method is referenced by its "Parameters." path, with the same numeric arguments
			// as the other method entries.
			return(new MenuListItem[]
			{
				new MethodMenuListItem("Parameters.Local_CompareModule_1",150,20),
			});
		}
	}

	/// <summary>
	/// Help panel for the SIL medium page: an image, a confirm prompt and a blank line, then three
	/// blocks. The blocks cover evaluation sensitivity, first echo sensitivity and
	/// SIL_ReadBackSMRPLLConfigSelector_1, in the order those parameters appear in the page list.
	/// </summary>
	class Online_SILMediumFMRxxB_HelpArea_639882709_1226187659_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Builds 12 items: image, prompt, blank line, and three blocks of heading, description
			// and separator. The blank line reuses the same key and identifier as the blank lines
			// in the linear and echo curve help panels, so editing that resource changes all
			// three.
			return(new MenuListItem[]
			{
				new ImageMenuListItem(0,(MenuListItemAttribute)(64),new DataObjectReferenceValue("SILMediumFMRxxB_639882709_1226187659_1_Image"), false),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ReadBackConfirm_OH","616a4db6-7d73-492f-1d06-26884c7d7450","Confirm the visualized settings are correct.","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e5b-f92a-11fa-8d87-99d9a9b3b699"," "," ",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","EvaluationSensitivity","777a7574-796f-8a61-8384-0433fd12230d","Evaluation sensitivity","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_ReadBackSMREvaluationSensitivity_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","EvaluationSensitivity_OH","3a47ec91-4b85-551e-2b4d-41503b395c36","Selection of the evaluation sensitivity\n\nOptions to select from:\n\n- \"Low\"\nInterferers but also small level signals are not recognized. The weighting curve is located high. \n\n- \"Medium\"\nThe weighting curve is in a medium region.\n\n- \"High\"\nSmall level signals but also interferers can be reliably detected. The weighting curve is located low.","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_ReadBackSMREvaluationSensitivity_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Evaluation sensitivityWizardEmptyLine","","\n*    *    *","Evaluation sensitivityTest ",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_ReadBackSMREvaluationSensitivity_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FirstEchoSensitivity","807f6b7f-6e7d-707d-8f0a-e722fc12081f","First echo sensitivity","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_ReadBackSMRFirstEchoSensitivity_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FirstEchoSensitivity_OH","29331685-6292-3aea-3e46-6328f22d06e9","This parameter describes the band for First Echo evaluation.\nIs measured / calculated down from the peak of the current level echo.\n\nOptions to select from:\n\n\"Low\"\nThe band for the first echo evaluation is very narrow. The evaluation stays longer at the found echo respectively does not jump to the next Echo or distortion signal.\n\n\"Medium\"\nThe band for the first echo evaluation has an average width.\n\n\"High\"\nThe band for the first echo evaluation is broad. The evaluation jumps earlier to the next echo or distortion signal.\n","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_ReadBackSMRFirstEchoSensitivity_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","First echo sensitivityWizardEmptyLine","","\n*    *    *","First echo sensitivityTest ",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_ReadBackSMRFirstEchoSensitivity_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FrequencyMode","7671020b-0507-10fb-140b-082df71c0229","Frequency mode","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_ReadBackSMRPLLConfigSelector_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FrequencyMode_TT","3b33023f-a4e6-d1c8-e3c5-dcb7d7ccfed8","Displays the device-specific measurement configuration.","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_ReadBackSMRPLLConfigSelector_1"}),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Frequency modeWizardEmptyLine","","\n*    *    *","Frequency modeTest ",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SIL_ReadBackSMRPLLConfigSelector_1"}),
			});
		}
	}

	/// <summary>
	/// SIL medium page: four read-back parameters, then SIL_ConfirmMediumSettings_1, then the help
	/// panel. The help panel has description blocks for the middle three parameters only.
	/// </summary>
	class Online_SILMediumFMRxxB_639882709_1226187659_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Builds 6 items. The confirm parameter comes after the read-back values it refers to,
			// and the help menu is last.
			return(new MenuListItem[]
			{
				new ParameterMenuListItem("SIL_ReadBackSMRMediumType_1"),
				new ParameterMenuListItem("SIL_ReadBackSMREvaluationSensitivity_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRFirstEchoSensitivity_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRPLLConfigSelector_1"),
				new ParameterMenuListItem("SIL_ConfirmMediumSettings_1"),
				new MenuMenuListItem("Online_SILMediumFMRxxB_HelpArea_639882709_1226187659_1"),
			});
		}
	}

	/// <summary>
	/// Help panel for the echo curve page. It holds only text, a long description and a blank line,
	/// with no image and no parameter paths. Both items use the overload without a path.
	/// </summary>
	class Online_EchoCurvePage_HelpArea_643269795_526246325_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Builds 2 items. The description's \n sequences split it into sections for the
			// weighting, mapping and reference curves.
			return(new MenuListItem[]
			{
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","EchoCurveModule_OH","529196a9-4e6d-3922-5d1a-6528712e72d9","Image of the surfaces which reflect the radar signal in direction to the device at the time of measurement. \nThe echo curve provides information about the distance between the device and reflecting surfaces. It can be used to confirm that the level measurement is correct.\n\nWeighting curve\nEchoes above this curve can be evaluated as level signal.\nThe weighting curve is used to evaluate the signal quality of the echo curve. Noise and dynamic interference signals are ignored.\n\nMapping curve\nRepresents the echo curve of an empty vessel as precisely as possible.\nThe mapping is used to blank out static interference signals generated by internal vessel fittings. Ideally, this curve is recorded when the vessel is empty.\n\nReference curve\nThe echo curve at a specific point in time, ideally at commissioning.\nIt is used as a reference for evaluation and diagnosis.","Wizard help text",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e5b-f92a-11fa-8d87-99d9a9b3b699"," "," ",new System.Object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
			});
		}
	}

	/// <summary>
	/// Echo curve page: two method entries, then the help panel.
	/// </summary>
	class Online_EchoCurvePage_643269795_526246325_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Builds 3 items. Both methods use the "Parameters." prefix and the same numeric
			// arguments as the other method entries. The help menu names the HelpArea class above.
			return(new MenuListItem[]
			{
				new MethodMenuListItem("Parameters.Online_EchoCurve_View_1",150,20),
				new MethodMenuListItem("Parameters.Local_GoToMappingMenu_1",150,20),
				new MenuMenuListItem("Online_EchoCurvePage_HelpArea_643269795_526246325_1"),
			});
		}
	}

#endregion
}
