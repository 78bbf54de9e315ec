/*
 * Supplies the fixed choice lists for three enumerated device parameters: number of decimal
 * places, a delete-data confirmation, and a selection of device variables. Each class implements
 * IEDDEnumerationListProvider and pairs a nested uint enum with a GetList method that builds an
 * EnumItemsList of EnumListItem entries. Each entry carries its position in the list, a raw value
 * equal to one enum member, and a LocalizedString from the DeviceModelResources resource set with
 * an English fallback text. The classes share no state, so GetList can be called on any of them in
 * any order and repeatedly.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel

{
    /// <summary>
    /// Offers five choices for how many digits follow the decimal point, from none (x) to four
    /// (x.xxxx).
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider 
	{ 
		/// <summary>
		/// GetList uses these numbers as literals rather than reading the enum, so a member added
		/// here appears in the choice list only if a matching EnumListItem is added too.
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
			DecimalPlacesSelector_X = 33132,
			DecimalPlacesSelector_X_X = 33133,
			DecimalPlacesSelector_X_XX = 33134,
			DecimalPlacesSelector_X_XXX = 33135,
			DecimalPlacesSelector_X_XXXX = 33136,
		}; 

		/// <summary>
		/// The first EnumListItem argument runs 0 to 4 in display order and the second is the raw
		/// value, so index 2 pairs with 33134 and fallback text x.xx.
		/// </summary>
		public EnumItemsList GetList() 
		{ 
			var enumItemsList = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0, 33132, new LocalizedString("DeviceModelResources", "x", "c9d665af-7ba5-3e74-6d4e-3ea3868e7887", "x", "no description available")),
					new EnumListItem(1, 33133, new LocalizedString("DeviceModelResources", "x_x", "c9b6c428-da1e-3e74-6d4e-3ea3868e7887", "x.x", "no description available")),
					new EnumListItem(2, 33134, new LocalizedString("DeviceModelResources", "x_xx", "c9b6bd0f-f305-b6ec-6d4e-3ea3868e7887", "x.xx", "no description available")),
					new EnumListItem(3, 33135, new LocalizedString("DeviceModelResources", "x_xxx", "c9b6bd08-da1e-9dec-e5c6-3ea3868e7887", "x.xxx", "no description available")),
					new EnumListItem(4, 33136, new LocalizedString("DeviceModelResources", "x_xxxx", "c9b6bd08-d305-b6d3-e5c6-b61c868e7887", "x.xxxx", "no description available")),
				}); 
			return enumItemsList; 
		} 
	} 
	/// <summary>
	/// Offers a two-way confirmation for clearing stored data: cancel or clear.
	/// </summary>
	public class DeleteData_ENUM16 : IEDDEnumerationListProvider 
	{ 
		public enum DeleteData_ENUM16_List : uint
		{
			DeleteData_Cancel = 32823,
			DeleteData_DeleteData = 32846,
		}; 

		/// <summary>
		/// Index 0 is value 32823 (Cancel) and index 1 is value 32846 (Clear data); the values are
		/// not consecutive, so an index cannot stand in for a value.
		/// </summary>
		public EnumItemsList GetList() 
		{ 
			var enumItemsList = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "e76665ab-5993-5972-6655-3a7b7491806c", "Cancel", "no description available")),
					new EnumListItem(1, 32846, new LocalizedString("DeviceModelResources", "ClearData", "e7cbc61e-9ef8-cbd5-754e-1f9987847c4a", "Clear data", "no description available")),
				}); 
			return enumItemsList; 
		} 
	} 
	/// <summary>
	/// Lists selectable device variables: measured values such as level, distance and temperatures,
	/// the PV to QV block, and a Not used entry.
	/// </summary>
	public class DeviceVariables_ENUM8 : IEDDEnumerationListProvider 
	{ 
		/// <summary>
		/// Values are not declared in numeric order: TerminalVoltage is 2 but follows
		/// FoamDetectedE, and the 244 to 250 block sits between 12 and 13. Every value is at most
		/// 250, so each fits in one byte.
		/// </summary>
		public enum DeviceVariables_ENUM8_List : uint
		{
			DeviceVariables_Level = 0,
			DeviceVariables_Distance = 1,
			DeviceVariables_ElectronicTemperature = 3,
			DeviceVariables_SensorTemperature = 4,
			DeviceVariables_AbsoluteEchoAmplitude = 5,
			DeviceVariables_RelativeEchoAmplitude = 6,
			DeviceVariables_IntegralForRingingDetection = 7,
			DeviceVariables_BuildUpIndex = 10,
			DeviceVariables_BuildUpDetectedE = 8,
			DeviceVariables_FoamDetecIndex = 11,
			DeviceVariables_FoamDetectedE = 9,
			DeviceVariables_TerminalVoltage = 2,
			DeviceVariables_MeasuredCurrent = 12,
			DeviceVariables_PercentRange = 244,
			DeviceVariables_LoopCurrent = 245,
			DeviceVariables_PrimaryVariable = 246,
			DeviceVariables_SecondaryVariable = 247,
			DeviceVariables_TertiaryVariable = 248,
			DeviceVariables_QuaternaryVariable = 249,
			DeviceVariables_Flow = 13,
			DeviceVariables_TotalizerValue = 14,
			DeviceVariables_NotUsed = 250,
		}; 

		/// <summary>
		/// Entries follow the enum's declaration order, not numeric order, so index and value drift
		/// apart: index 2 is value 3 (electronics temperature) while index 11 is value 2 (terminal
		/// voltage).
		/// </summary>
		public EnumItemsList GetList() 
		{ 
			// Several resource keys differ from the enum member names, for example
			// DeviceVariables_Level uses key LevelLinearized and DeviceVariables_MeasuredCurrent
			// uses TerminalCurrentX, so searching resources by enum name will not find the text.
			var enumItemsList = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "LevelLinearized", "e0dad21a-c408-bee7-c1a7-a933e1e27c65", "Level linearized", "no description available")),
					new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DistanceX", "e0c3b117-eb13-b1f0-c392-9cb58b738b7c", "Distance ", "no description available")),
					new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "caa8a6db-507b-2f51-36e3-218a5d51612f", "Electronics temperature", "no description available")),
					new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "SensorTemperature", "53264380-5b65-3759-4717-1269efef03dc", "Sensor temperature", "no description available")),
					new EnumListItem(4, 5, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "b792a4e7-5d54-2338-30fb-216c58545e38", "Absolute echo amplitude", "no description available")),
					new EnumListItem(5, 6, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "ba8b96ef-5156-2338-300d-24654a5c524b", "Relative echo amplitude", "no description available")),
					new EnumListItem(6, 7, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "bf88b5fd-989b-9abd-920a-1f6226536943", "Area of incoupling", "no description available")),
					new EnumListItem(7, 10, new LocalizedString("DeviceModelResources", "BuildUpIndex", "2a4bd113-f0fd-92f7-c997-b401f3bfe0ed", "Buildup index", "no description available")),
					new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "XBuildUpDetected", "153a2678-5078-195b-0bee-a8edf8dfdeed", " Buildup detected", "no description available")),
					new EnumListItem(9, 11, new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "443c208b-4b4d-3746-0c17-ab11c8bbf6f2", "Foam index", "no description available")),
					new EnumListItem(10, 9, new LocalizedString("DeviceModelResources", "XFoamDetected", "443c4777-dce3-afda-a69e-ab11c8bbf6f2", " Foam detected", "no description available")),
					new EnumListItem(11, 2, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "54114c86-6161-1f4d-1891-a527f1e4f9db", "Terminal voltage ", "no description available")),
					new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "4cea5892-5d69-2d6b-188a-a516f7f0fddf", "Terminal current ", "no description available")),
					new EnumListItem(13, 244, new LocalizedString("DeviceModelResources", "PercentOfRange", "2f34437a-ddfd-a0e7-d29c-a523eec6f1df", "Percent of range", "no description available")),
					new EnumListItem(14, 245, new LocalizedString("DeviceModelResources", "LoopCurrent", "edc9db22-d7ea-bff1-d078-bf24f9ba0100", "Loop current", "no description available")),
					new EnumListItem(15, 246, new LocalizedString("DeviceModelResources", "PV", "d1c5df17-d901-bce7-bf89-a3ab84738f92", "Primary variable (PV)", "no description available")),
					new EnumListItem(16, 247, new LocalizedString("DeviceModelResources", "SV", "edddc30f-ea08-b1e4-cca1-9ff8dc80817a", "Secondary variable (SV)", "no description available")),
					new EnumListItem(17, 248, new LocalizedString("DeviceModelResources", "TV", "f4bace20-e100-b2ee-c59c-940b8b7b7e8b", "Tertiary variable (TV)", "no description available")),
					new EnumListItem(18, 249, new LocalizedString("DeviceModelResources", "QV", "dcd6e604-d911-b9e3-c2a6-b503dccd8f87", "Quaternary variable (QV)", "no description available")),
					new EnumListItem(19, 13, new LocalizedString("DeviceModelResources", "Flow", "eadb6dad-789e-5082-602f-47b18e716385", "Flow", "no description available")),
					new EnumListItem(20, 14, new LocalizedString("DeviceModelResources", "TotalizerValue", "532d257b-5a79-b5e1-b4ac-be18e4e701f8", "Totalizer value", "no description available")),
					new EnumListItem(21, 250, new LocalizedString("DeviceModelResources", "NotUsed", "dab2dc22-cd12-b5e6-6037-4ab66c85827d", "Not used", "no description available")),
				}); 
			// Every call allocates new items, so lists returned by separate calls are separate
			// object instances.
			return enumItemsList; 
		} 
	} 
}
