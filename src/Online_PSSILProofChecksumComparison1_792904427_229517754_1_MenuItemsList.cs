namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// A class providing all information necessary to render the
	/// mounted entity - Online_PSSILProofChecksumComparison1_792904427_229517754_1 -
	/// </summary>
	internal class Online_PSSILProofChecksumComparison1_792904427_229517754_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets all information necessary to render the
		/// mounted entity - Online_PSSILProofChecksumComparison1_792904427_229517754_1
		/// </summary>
		/// <returns>The provided instance information</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The five parameters are listed in the same order as the help blocks, and the help
			// area comes last. If a parameter is added here, its help block must be added in the
			// help area list at the same position, and that array enlarged by three.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
					new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
					new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
					new ParameterMenuListItem("SPV_OperationHours_1"),
					new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
					new MenuMenuListItem("Online_PSSILProofChecksumComparison1_HelpArea_792904427_229517754_1")
				};
		}
	}
}
