/*
 * Lists the SIL application menu: seven SIL_ReadBack parameter entries, then the
 * SIL_ConfirmApplicationSettings_1 parameter, then a nested menu entry that opens the help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;

	using DataObjectReferenceValue = global::CoDIA.BasicDataTypes.DataObjectReferenceValue;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_SILApplicationFMRxxB_459704332_1226187659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The help area behind the last entry writes groups only for the first two parameters,
			// SIL_ReadBackSMRTankType_1 and SIL_ReadBackSMRBinType_1. The other six parameters
			// listed here have no help group.
			return new MenuListItem[]{
				new ParameterMenuListItem("SIL_ReadBackSMRTankType_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRBinType_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRTauDamping_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRDrainingSpeedRange_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRFillingSpeedRange_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRLiqDrainSpeedRange_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRLiqFillSpeedRange_1"),
				new ParameterMenuListItem("SIL_ConfirmApplicationSettings_1"),
				new MenuMenuListItem("Online_SILApplicationFMRxxB_HelpArea_459704332_1226187659_1")
			};
		}
	}
}
