/*
 * Supplies a fixed catalogue of 188 unit choices: a uint-backed enum gives each choice a name and
 * a numeric value, and GetList returns the same values as list items. Each item also carries a
 * LocalizedString that names the DeviceModelResources resource set. The enum and the list are kept
 * in step by hand. The item at position n carries the value of the n-th declared enum member. Its
 * resource key is that member's name with the LinTableYUnit_ prefix dropped and UnitOrParam
 * appended. Nothing is cached or shared, so adding, removing or reordering a unit needs matching
 * edits in both places.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone; the class declares no fields,
    /// so an instance holds no state and every instance builds the same items.
    /// </summary>
    public class LinTableYUnit_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declaration order matters because GetList emits its items in this same order, numbered 0
        /// through 187, so a member's declaration position is its list position. No two members
        /// share a value, and every value is below 65536. Values from 32768 upward would turn
        /// negative if read as a signed 16-bit number: 32798 becomes 32798 − 65536 = −32738. The
        /// values are not in numeric order, so code must not assume that list position grows with
        /// value.
        /// </summary>
        public enum LinTableYUnit_ENUM16_List : uint
        {
            /// <summary>
            /// Position 0 in GetList, with resource key MeterUnitOrParam and short text "m". The
            /// key is formed by dropping the LinTableYUnit_ prefix from this name and appending
            /// UnitOrParam.
            /// </summary>
            LinTableYUnit_Meter = 1010,
            /// <summary>
            /// Position 1, key FootUnitOrParam, short text "ft".
            /// </summary>
            LinTableYUnit_Foot = 1018,
            /// <summary>
            /// Position 2, text "mm". Its value 1013 is lower than the Foot value 1018 declared
            /// above it, one of many spots where declaration order and numeric order differ.
            /// </summary>
            LinTableYUnit_milliMeter = 1013,
            /// <summary>
            /// Position 3, text "in", value 1019.
            /// </summary>
            LinTableYUnit_Inch = 1019,
            /// <summary>
            /// Position 4, text "%". The next member is the first one whose value is 32768 or more.
            /// </summary>
            LinTableYUnit_Percent = 1342,
            /// <summary>
            /// Position 5, text "Free text" rather than a unit abbreviation. Like positions 0 to 4,
            /// its description text is "no description available".
            /// </summary>
            LinTableYUnit_CustomText = 32798,
            /// <summary>
            /// Position 6, text "t". Positions 6 through 17 are the only items whose description
            /// reads "Used as unit tag for the custom and the custom output unit" instead of "no
            /// description available".
            /// </summary>
            LinTableYUnit_TonPercent = 32775,
            /// <summary>
            /// Position 7, text "lb", with the custom-unit description.
            /// </summary>
            LinTableYUnit_PoundPercent = 32776,
            /// <summary>
            /// Position 8, text "ton", with the custom-unit description.
            /// </summary>
            LinTableYUnit_MetricTonPercent = 32779,
            /// <summary>
            /// Position 9, text "kg", with the custom-unit description.
            /// </summary>
            LinTableYUnit_kiloGramPercent = 32782,
            /// <summary>
            /// Position 10, text "gal (imp)". The resource key copies this member's ImpGal spelling
            /// exactly, giving ImpGalPercentUnitOrParam, while later imperial members spell out
            /// ImperialGallon.
            /// </summary>
            LinTableYUnit_ImpGalPercent = 32784,
            /// <summary>
            /// Position 11, text "UsGal". Its value 32769 is the smallest of all values at or above
            /// 32768.
            /// </summary>
            LinTableYUnit_GallonPercent = 32769,
            /// <summary>
            /// Position 12, text "ft³", which uses a superscript-three character, so the literal is
            /// not plain ASCII.
            /// </summary>
            LinTableYUnit_cubicFootPercent = 32788,
            /// <summary>
            /// Position 13, text "cm³". Its value 32790 is declared before the 32789 of the next
            /// member.
            /// </summary>
            LinTableYUnit_cubicCentiMeterPercent = 32790,
            /// <summary>
            /// Position 14, text "dm³", value 32789.
            /// </summary>
            LinTableYUnit_cubicDeciMeterPercent = 32789,
            /// <summary>
            /// Position 15, text "m³", value 32787.
            /// </summary>
            LinTableYUnit_cubicMeterPercent = 32787,
            /// <summary>
            /// Position 16, text "hl", value 32785.
            /// </summary>
            LinTableYUnit_hectoLiterPercent = 32785,
            /// <summary>
            /// Position 17, text "l", the last item that carries the custom-unit description.
            /// </summary>
            LinTableYUnit_LiterPercent = 32781,
            /// <summary>
            /// Position 18, text "l/s". From here to the end, every item's description is "no
            /// description available".
            /// </summary>
            LinTableYUnit_LiterPerSecond = 1351,
            /// <summary>
            /// Position 19, text "l/h". It is declared before the per-minute member, so the list
            /// puts hour ahead of minute even though 1353 is greater than 1352.
            /// </summary>
            LinTableYUnit_LiterPerHour = 1353,
            /// <summary>
            /// Position 20, text "l/min".
            /// </summary>
            LinTableYUnit_LiterPerMinute = 1352,
            /// <summary>
            /// Position 21, text "m³/s". This member and the next three use the consecutive values
            /// 1347 to 1350, in second, minute, hour, day order.
            /// </summary>
            LinTableYUnit_cubicMeterPerSecond = 1347,
            /// <summary>
            /// Position 22, text "m³/min", value 1348.
            /// </summary>
            LinTableYUnit_cubicMeterPerMinute = 1348,
            /// <summary>
            /// Position 23, text "m³/h", value 1349.
            /// </summary>
            LinTableYUnit_cubicMeterPerHour = 1349,
            /// <summary>
            /// Position 24, text "m³/d", value 1350.
            /// </summary>
            LinTableYUnit_cubicMeterPerDay = 1350,
            /// <summary>
            /// Position 25, text "l/d". Its value 1354 follows directly after the litre rates at
            /// 1351 to 1353.
            /// </summary>
            LinTableYUnit_LiterPerDay = 1354,
            /// <summary>
            /// Position 26, text "cm³/d". The four cubic-centimetre rates are declared day first,
            /// so their values descend from 1514 to 1511 in list order.
            /// </summary>
            LinTableYUnit_cubiccentiMeterPerDay = 1514,
            /// <summary>
            /// Position 27, text "cm³/h", value 1513.
            /// </summary>
            LinTableYUnit_cubiccentiMeterPerHour = 1513,
            /// <summary>
            /// Position 28, text "cm³/min", value 1512.
            /// </summary>
            LinTableYUnit_cubiccentiMeterPerMinute = 1512,
            /// <summary>
            /// Position 29, text "cm³/s", value 1511.
            /// </summary>
            LinTableYUnit_cubiccentiMeterPerSecond = 1511,
            /// <summary>
            /// Position 30, text "dm³/s". The four cubic-decimetre rates take the consecutive
            /// values 32811 to 32814, in second, minute, hour, day order.
            /// </summary>
            LinTableYUnit_cubicdeciMeterPerSecond = 32811,
            /// <summary>
            /// Position 31, text "dm³/min".
            /// </summary>
            LinTableYUnit_cubicdeciMeterPerMinute = 32812,
            /// <summary>
            /// Position 32, text "dm³/h".
            /// </summary>
            LinTableYUnit_cubicdeciMeterPerHour = 32813,
            /// <summary>
            /// Position 33, text "dm³/d".
            /// </summary>
            LinTableYUnit_cubicdeciMeterPerDay = 32814,
            /// <summary>
            /// Position 34, text "ml/s". Its value 1577 is declared before the smaller value 1563
            /// of the per-minute member.
            /// </summary>
            LinTableYUnit_milliLiterPerSecond = 1577,
            /// <summary>
            /// Position 35, text "ml/min", value 1563.
            /// </summary>
            LinTableYUnit_milliLiterPerMinute = 1563,
            /// <summary>
            /// Position 36, text "ml/h", value 1578.
            /// </summary>
            LinTableYUnit_milliLiterPerHour = 1578,
            /// <summary>
            /// Position 37, text "ml/d", value 1579.
            /// </summary>
            LinTableYUnit_milliLiterPerDay = 1579,
            /// <summary>
            /// Position 38, text "Ml/s". Only the upper-case M tells this text apart from the "ml"
            /// millilitre texts above.
            /// </summary>
            LinTableYUnit_megaLiter_per_Second = 32815,
            /// <summary>
            /// Position 39, text "Ml/d". The megalitre per-hour and per-minute members are declared
            /// much later, at positions 151 and 152.
            /// </summary>
            LinTableYUnit_megaLiter_per_Day = 1355,
            /// <summary>
            /// Position 40, text "af/s". The four acre-foot rates use the consecutive values 1580
            /// to 1583.
            /// </summary>
            LinTableYUnit_AcreFootPerSecond = 1580,
            /// <summary>
            /// Position 41, text "af/min".
            /// </summary>
            LinTableYUnit_AcreFootPerMinute = 1581,
            /// <summary>
            /// Position 42, text "af/h".
            /// </summary>
            LinTableYUnit_AcreFootPerHour = 1582,
            /// <summary>
            /// Position 43, text "af/d".
            /// </summary>
            LinTableYUnit_AcreFootPerDay = 1583,
            /// <summary>
            /// Position 44, text "ft³/s". These member names start with an upper-case CubicFoot,
            /// and the resource keys copy that spelling.
            /// </summary>
            LinTableYUnit_CubicFootPerSecond = 1356,
            /// <summary>
            /// Position 45, text "ft³/min", value 1357.
            /// </summary>
            LinTableYUnit_CubicFootPerMinute = 1357,
            /// <summary>
            /// Position 46, text "ft³/h", value 1358.
            /// </summary>
            LinTableYUnit_CubicFootPerHour = 1358,
            /// <summary>
            /// Position 47, text "ft³/d", value 1359.
            /// </summary>
            LinTableYUnit_CubicFootPerDay = 1359,
            /// <summary>
            /// Position 48, text "fl oz/s (us)". The texts in this block contain spaces and a
            /// parenthesised qualifier; values run from 1584 to 1587.
            /// </summary>
            LinTableYUnit_FluidOuncePerSecond = 1584,
            /// <summary>
            /// Position 49, text "fl oz/min (us)".
            /// </summary>
            LinTableYUnit_FluidOuncePerMinute = 1585,
            /// <summary>
            /// Position 50, text "fl oz/h (us)".
            /// </summary>
            LinTableYUnit_FluidOuncePerHour = 1586,
            /// <summary>
            /// Position 51, text "fl oz/d (us)".
            /// </summary>
            LinTableYUnit_FluidOuncePerDay = 1587,
            /// <summary>
            /// Position 52, text "gal/s (us)". The four US gallon rates use the consecutive values
            /// 1362 to 1365.
            /// </summary>
            LinTableYUnit_GallonPerSecond = 1362,
            /// <summary>
            /// Position 53, text "gal/min (us)".
            /// </summary>
            LinTableYUnit_GallonPerMinute = 1363,
            /// <summary>
            /// Position 54, text "gal/h (us)".
            /// </summary>
            LinTableYUnit_GallonPerHour = 1364,
            /// <summary>
            /// Position 55, text "gal/d (us)".
            /// </summary>
            LinTableYUnit_GallonPerDay = 1365,
            /// <summary>
            /// Position 56, text "Mgal/s (us)". The mega-gallon values are not consecutive: 1451,
            /// 1455 and 1459, and then 1366 for the per-day member.
            /// </summary>
            LinTableYUnit_MegaGallonPerSecond = 1451,
            /// <summary>
            /// Position 57, text "Mgal/min (us)".
            /// </summary>
            LinTableYUnit_MegaGallonPerMinute = 1455,
            /// <summary>
            /// Position 58, text "Mgal/h (us)".
            /// </summary>
            LinTableYUnit_MegaGallonPerHour = 1459,
            /// <summary>
            /// Position 59, text "Mgal/d (us)". Its value 1366 sits right after the US gallon run
            /// that ends at 1365.
            /// </summary>
            LinTableYUnit_MegaGallonPerDay = 1366,
            /// <summary>
            /// Position 60, text "bbl/s (us;oil)". The four oil barrel rates use the values 1371 to
            /// 1374.
            /// </summary>
            LinTableYUnit_BarrelOilPerSecond = 1371,
            /// <summary>
            /// Position 61, text "bbl/min (us;oil)".
            /// </summary>
            LinTableYUnit_BarrelOilPerMinute = 1372,
            /// <summary>
            /// Position 62, text "bbl/h (us;oil)".
            /// </summary>
            LinTableYUnit_BarrelOilPerHour = 1373,
            /// <summary>
            /// Position 63, text "bbl/d (us;oil)".
            /// </summary>
            LinTableYUnit_BarrelOilPerDay = 1374,
            /// <summary>
            /// Position 64, text "bbl/s (us;liq.)". The four liquid barrel rates use the values
            /// 1637 to 1640.
            /// </summary>
            LinTableYUnit_BarrelLiquidPerSecond = 1637,
            /// <summary>
            /// Position 65, text "bbl/min (us;liq.)".
            /// </summary>
            LinTableYUnit_BarrelLiquidPerMinute = 1638,
            /// <summary>
            /// Position 66, text "bbl/h (us;liq.)".
            /// </summary>
            LinTableYUnit_BarrelLiquidPerHour = 1639,
            /// <summary>
            /// Position 67, text "bbl/d (us;liq.)".
            /// </summary>
            LinTableYUnit_BarrelLiquidPerDay = 1640,
            /// <summary>
            /// Position 68, text "bbl/s (us;beer)" for the Federal name. The four values run from
            /// 1642 to 1645, and 1641 is not used by any member.
            /// </summary>
            LinTableYUnit_BarrelFederalPerSecond = 1642,
            /// <summary>
            /// Position 69, text "bbl/min (us;beer)".
            /// </summary>
            LinTableYUnit_BarrelFederalPerMinute = 1643,
            /// <summary>
            /// Position 70, text "bbl/h (us;beer)".
            /// </summary>
            LinTableYUnit_BarrelFederalPerHour = 1644,
            /// <summary>
            /// Position 71, text "bbl/d (us;beer)".
            /// </summary>
            LinTableYUnit_BarrelFederalPerDay = 1645,
            /// <summary>
            /// Position 72, text "bbl/s (us;tank)". The four tank barrel rates use the values 32819
            /// to 32822.
            /// </summary>
            LinTableYUnit_BarrelTankPerSecond = 32819,
            /// <summary>
            /// Position 73, text "bbl/min (us;tank)".
            /// </summary>
            LinTableYUnit_BarrelTankPerMinute = 32820,
            /// <summary>
            /// Position 74, text "bbl/h (us;tank)".
            /// </summary>
            LinTableYUnit_BarrelTankPerHour = 32821,
            /// <summary>
            /// Position 75, text "bbl/d (us;tank)".
            /// </summary>
            LinTableYUnit_BarrelTankPerDay = 32822,
            /// <summary>
            /// Position 76, text "gal/s (imp)". Its values, 1367 to 1370, fall numerically between
            /// the US gallon block and the oil barrel block, but this block is declared after both.
            /// </summary>
            LinTableYUnit_ImperialGallonPerSecond = 1367,
            /// <summary>
            /// Position 77, text "gal/min (imp)".
            /// </summary>
            LinTableYUnit_ImperialGallonPerMinute = 1368,
            /// <summary>
            /// Position 78, text "gal/h (imp)".
            /// </summary>
            LinTableYUnit_ImperialGallonPerHour = 1369,
            /// <summary>
            /// Position 79, text "gal/d (imp)".
            /// </summary>
            LinTableYUnit_ImperialGallonPerDay = 1370,
            /// <summary>
            /// Position 80, text "Mgal/s (imp)". The mega-imperial values step by four: 1466, 1470,
            /// 1474 and 1478.
            /// </summary>
            LinTableYUnit_MegaImperialGallonPerSecond = 1466,
            /// <summary>
            /// Position 81, text "Mgal/min (imp)".
            /// </summary>
            LinTableYUnit_MegaImperialGallonPerMinute = 1470,
            /// <summary>
            /// Position 82, text "Mgal/h (imp)".
            /// </summary>
            LinTableYUnit_MegaImperialGallonPerHour = 1474,
            /// <summary>
            /// Position 83, text "Mgal/d (imp)".
            /// </summary>
            LinTableYUnit_MegaImperialGallonPerDay = 1478,
            /// <summary>
            /// Position 84, text "bbl/s (imp;beer)". The values 32823 to 32826 continue directly
            /// after the tank barrel run that ends at 32822.
            /// </summary>
            LinTableYUnit_ImperialBarrelFederal_per_Second = 32823,
            /// <summary>
            /// Position 85, text "bbl/min (imp;beer)".
            /// </summary>
            LinTableYUnit_ImperialBarrelFederal_per_Minute = 32824,
            /// <summary>
            /// Position 86, text "bbl/h (imp;beer)".
            /// </summary>
            LinTableYUnit_ImperialBarrelFederal_per_Hour = 32825,
            /// <summary>
            /// Position 87, text "bbl/d (imp;beer)".
            /// </summary>
            LinTableYUnit_ImperialBarrelFederal_per_Day = 32826,
            /// <summary>
            /// Position 88, text "bbl/d (imp;oil)". The four imperial oil members are declared day
            /// first, so their values run down from 32830 to 32827.
            /// </summary>
            LinTableYUnit_ImperialBarrelOil_per_Day = 32830,
            /// <summary>
            /// Position 89, text "bbl/h (imp;oil)", value 32829.
            /// </summary>
            LinTableYUnit_ImperialBarrelOil_per_Hour = 32829,
            /// <summary>
            /// Position 90, text "bbl/min (imp;oil)", value 32828.
            /// </summary>
            LinTableYUnit_ImperialBarrelOil_per_Minute = 32828,
            /// <summary>
            /// Position 91, text "bbl/s (imp;oil)", value 32827.
            /// </summary>
            LinTableYUnit_ImperialBarrelOil_per_Second = 32827,
            /// <summary>
            /// Position 92, text "µgal/s (us)" with a micro sign. The micro, milli and kilo gallon
            /// rates fill 1448 to 1462, except 1451, 1455 and 1459, which belong to the mega-gallon
            /// members.
            /// </summary>
            LinTableYUnit_microGallon_per_Second = 1448,
            /// <summary>
            /// Position 93, text "mgal/s (us)". The lower-case m marks milli, as against "Mgal" for
            /// mega at position 56.
            /// </summary>
            LinTableYUnit_milliGallon_per_Second = 1449,
            /// <summary>
            /// Position 94, text "kgal/s (us)".
            /// </summary>
            LinTableYUnit_kiloGallon_per_Second = 1450,
            /// <summary>
            /// Position 95, text "µgal/min (us)", value 1452.
            /// </summary>
            LinTableYUnit_microGallon_per_Minute = 1452,
            /// <summary>
            /// Position 96, text "mgal/min (us)", value 1453.
            /// </summary>
            LinTableYUnit_milliGallon_per_Minute = 1453,
            /// <summary>
            /// Position 97, text "kgal/min (us)", value 1454.
            /// </summary>
            LinTableYUnit_kiloGallon_per_Minute = 1454,
            /// <summary>
            /// Position 98, text "µgal/h (us)", value 1456.
            /// </summary>
            LinTableYUnit_microGallon_per_Hour = 1456,
            /// <summary>
            /// Position 99, text "mgal/h (us)", value 1457.
            /// </summary>
            LinTableYUnit_milliGallon_per_Hour = 1457,
            /// <summary>
            /// Position 100, text "kgal/h (us)", value 1458.
            /// </summary>
            LinTableYUnit_kiloGallon_per_Hour = 1458,
            /// <summary>
            /// Position 101, text "µgal/d (us)", value 1460.
            /// </summary>
            LinTableYUnit_microGallon_per_Day = 1460,
            /// <summary>
            /// Position 102, text "mgal/d (us)", value 1461.
            /// </summary>
            LinTableYUnit_milliGallon_per_Day = 1461,
            /// <summary>
            /// Position 103, text "kgal/d (us)", value 1462.
            /// </summary>
            LinTableYUnit_kiloGallon_per_Day = 1462,
            /// <summary>
            /// Position 104, text "µgal/s (imp)". The imperial micro, milli and kilo rates fill
            /// 1463 to 1477, except 1466, 1470 and 1474, which belong to the mega-imperial members.
            /// </summary>
            LinTableYUnit_microImperialGallon_per_Second = 1463,
            /// <summary>
            /// Position 105, text "mgal/s (imp)".
            /// </summary>
            LinTableYUnit_milliImperialGallon_per_Second = 1464,
            /// <summary>
            /// Position 106, text "kgal/s (imp)".
            /// </summary>
            LinTableYUnit_kiloImperialGallon_per_Second = 1465,
            /// <summary>
            /// Position 107, text "µgal/min (imp)", value 1467.
            /// </summary>
            LinTableYUnit_microImperialGallon_per_Minute = 1467,
            /// <summary>
            /// Position 108, text "mgal/min (imp)", value 1468.
            /// </summary>
            LinTableYUnit_milliImperialGallon_per_Minute = 1468,
            /// <summary>
            /// Position 109, text "kgal/min (imp)", value 1469.
            /// </summary>
            LinTableYUnit_kiloImperialGallon_per_Minute = 1469,
            /// <summary>
            /// Position 110, text "µgal/h (imp)", value 1471.
            /// </summary>
            LinTableYUnit_microImperialGallon_per_Hour = 1471,
            /// <summary>
            /// Position 111, text "mgal/h (imp)", value 1472.
            /// </summary>
            LinTableYUnit_milliImperialGallon_per_Hour = 1472,
            /// <summary>
            /// Position 112, text "kgal/h (imp)", value 1473.
            /// </summary>
            LinTableYUnit_kiloImperialGallon_per_Hour = 1473,
            /// <summary>
            /// Position 113, text "µgal/d (imp)", value 1475.
            /// </summary>
            LinTableYUnit_microImperialGallon_per_Day = 1475,
            /// <summary>
            /// Position 114, text "mgal/d (imp)", value 1476.
            /// </summary>
            LinTableYUnit_milliImperialGallon_per_Day = 1476,
            /// <summary>
            /// Position 115, text "kgal/d (imp)", value 1477.
            /// </summary>
            LinTableYUnit_kiloImperialGallon_per_Day = 1477,
            /// <summary>
            /// Position 116, text "µbbl/s (us;oil)". The sixteen scaled oil barrel rates use the
            /// consecutive values 1479 to 1494, grouped by time unit and, within each, by the
            /// prefixes micro, milli, kilo and mega.
            /// </summary>
            LinTableYUnit_microBarrelOil_per_Second = 1479,
            /// <summary>
            /// Position 117, text "mbbl/s (us;oil)".
            /// </summary>
            LinTableYUnit_milliBarrelOil_per_Second = 1480,
            /// <summary>
            /// Position 118, text "kbbl/s (us;oil)".
            /// </summary>
            LinTableYUnit_kiloBarrelOil_per_Second = 1481,
            /// <summary>
            /// Position 119, text "Mbbl/s (us;oil)".
            /// </summary>
            LinTableYUnit_megaBarrelOil_per_Second = 1482,
            /// <summary>
            /// Position 120, text "µbbl/min (us;oil)", value 1483.
            /// </summary>
            LinTableYUnit_microBarrelOil_per_Minute = 1483,
            /// <summary>
            /// Position 121, text "mbbl/min (us;oil)", value 1484.
            /// </summary>
            LinTableYUnit_milliBarrelOil_per_Minute = 1484,
            /// <summary>
            /// Position 122, text "kbbl/min (us;oil)", value 1485.
            /// </summary>
            LinTableYUnit_kiloBarrelOil_per_Minute = 1485,
            /// <summary>
            /// Position 123, text "Mbbl/min (us;oil)", value 1486.
            /// </summary>
            LinTableYUnit_megaBarrelOil_per_Minute = 1486,
            /// <summary>
            /// Position 124, text "µbbl/h (us;oil)", value 1487.
            /// </summary>
            LinTableYUnit_microBarrelOil_per_Hour = 1487,
            /// <summary>
            /// Position 125, text "mbbl/h (us;oil)", value 1488.
            /// </summary>
            LinTableYUnit_milliBarrelOil_per_Hour = 1488,
            /// <summary>
            /// Position 126, text "kbbl/h (us;oil)", value 1489.
            /// </summary>
            LinTableYUnit_kiloBarrelOil_per_Hour = 1489,
            /// <summary>
            /// Position 127, text "Mbbl/h (us;oil)", value 1490.
            /// </summary>
            LinTableYUnit_megaBarrelOil_per_Hour = 1490,
            /// <summary>
            /// Position 128, text "µbbl/d (us;oil)", value 1491.
            /// </summary>
            LinTableYUnit_microBarrelOil_per_Day = 1491,
            /// <summary>
            /// Position 129, text "mbbl/d (us;oil)", value 1492.
            /// </summary>
            LinTableYUnit_milliBarrelOil_per_Day = 1492,
            /// <summary>
            /// Position 130, text "kbbl/d (us;oil)", value 1493.
            /// </summary>
            LinTableYUnit_kiloBarrelOil_per_Day = 1493,
            /// <summary>
            /// Position 131, text "Mbbl/d (us;oil)", value 1494, the last of the oil barrel run.
            /// </summary>
            LinTableYUnit_megaBarrelOil_per_Day = 1494,
            /// <summary>
            /// Position 132, text "µm³/s". The sixteen scaled cubic-metre rates use 1495 to 1510 in
            /// the same prefix-within-time-unit pattern, with kilolitre members placed among them.
            /// </summary>
            LinTableYUnit_cubicmicroMeter_per_Second = 1495,
            /// <summary>
            /// Position 133, text "mm³/s".
            /// </summary>
            LinTableYUnit_cubicmilliMeter_per_Second = 1496,
            /// <summary>
            /// Position 134, text "km³/s".
            /// </summary>
            LinTableYUnit_cubickiloMeter_per_Second = 1497,
            /// <summary>
            /// Position 135, text "Mm³/s".
            /// </summary>
            LinTableYUnit_cubicmegaMeter_per_Second = 1498,
            /// <summary>
            /// Position 136, text "µm³/min", value 1499.
            /// </summary>
            LinTableYUnit_cubicmicroMeter_per_Minute = 1499,
            /// <summary>
            /// Position 137, text "mm³/min", value 1500.
            /// </summary>
            LinTableYUnit_cubicmilliMeter_per_Minute = 1500,
            /// <summary>
            /// Position 138, text "km³/min", value 1501.
            /// </summary>
            LinTableYUnit_cubickiloMeter_per_Minute = 1501,
            /// <summary>
            /// Position 139, text "kl/min", value 1518. It is declared between two cubic-metre
            /// rates, so it appears inside that block in the list.
            /// </summary>
            LinTableYUnit_kiloLiter_per_Minute = 1518,
            /// <summary>
            /// Position 140, text "Mm³/min", value 1502.
            /// </summary>
            LinTableYUnit_cubicmegaMeter_per_Minute = 1502,
            /// <summary>
            /// Position 141, text "µm³/h", value 1503.
            /// </summary>
            LinTableYUnit_cubicmicroMeter_per_Hour = 1503,
            /// <summary>
            /// Position 142, text "mm³/h", value 1504.
            /// </summary>
            LinTableYUnit_cubicmilliMeter_per_Hour = 1504,
            /// <summary>
            /// Position 143, text "km³/h", value 1505.
            /// </summary>
            LinTableYUnit_cubickiloMeter_per_Hour = 1505,
            /// <summary>
            /// Position 144, text "Mm³/h", value 1506.
            /// </summary>
            LinTableYUnit_cubicmegaMeter_per_Hour = 1506,
            /// <summary>
            /// Position 145, text "µm³/d", value 1507.
            /// </summary>
            LinTableYUnit_cubicmicroMeter_per_Day = 1507,
            /// <summary>
            /// Position 146, text "kl/h", value 1519, again placed inside the cubic-metre block.
            /// </summary>
            LinTableYUnit_kiloLiter_per_Hour = 1519,
            /// <summary>
            /// Position 147, text "mm³/d", value 1508.
            /// </summary>
            LinTableYUnit_cubicmilliMeter_per_Day = 1508,
            /// <summary>
            /// Position 148, text "km³/d", value 1509.
            /// </summary>
            LinTableYUnit_cubickiloMeter_per_Day = 1509,
            /// <summary>
            /// Position 149, text "Mm³/d", value 1510. Position 172 carries the same text.
            /// </summary>
            LinTableYUnit_cubicmegaMeter_per_Day = 1510,
            /// <summary>
            /// Position 150, text "kl/d". The kilolitre values 1518 to 1520 are consecutive, but
            /// the per-second kilolitre member uses 32982.
            /// </summary>
            LinTableYUnit_kiloLiter_per_Day = 1520,
            /// <summary>
            /// Position 151, text "Ml/h". Its value 32817 is declared before the per-minute
            /// member's 32816.
            /// </summary>
            LinTableYUnit_megaLiter_per_Hour = 32817,
            /// <summary>
            /// Position 152, text "Ml/min", value 32816.
            /// </summary>
            LinTableYUnit_megaLiter_per_Minute = 32816,
            /// <summary>
            /// Position 153, text "kL/s", written with an upper-case L, unlike the other kilolitre
            /// texts.
            /// </summary>
            LinTableYUnit_kiloLiter_per_Second = 32982,
            /// <summary>
            /// Position 154, text "Mft³/d". The values 32983 to 32986 ascend even though the block
            /// is declared day first, unlike other day-first blocks, which descend.
            /// </summary>
            LinTableYUnit_kilocubicFoot_per_Day = 32983,
            /// <summary>
            /// Position 155, text "Mft³/h", value 32984.
            /// </summary>
            LinTableYUnit_kilocubicFoot_per_Hour = 32984,
            /// <summary>
            /// Position 156, text "Mft³/min", value 32985.
            /// </summary>
            LinTableYUnit_kilocubicFoot_per_Minute = 32985,
            /// <summary>
            /// Position 157, text "Mft³/s", value 32986.
            /// </summary>
            LinTableYUnit_kilocubicFoot_per_Second = 32986,
            /// <summary>
            /// Position 158, text "mft³/d". The millicubic-foot values run from 33096 to 33099 in
            /// day, hour, minute, second order.
            /// </summary>
            LinTableYUnit_millicubicFoot_per_Day = 33096,
            /// <summary>
            /// Position 159, text "mft³/h".
            /// </summary>
            LinTableYUnit_millicubicFoot_per_Hour = 33097,
            /// <summary>
            /// Position 160, text "mft³/min".
            /// </summary>
            LinTableYUnit_millicubicFoot_per_Minute = 33098,
            /// <summary>
            /// Position 161, text "mft³/s".
            /// </summary>
            LinTableYUnit_millicubicFoot_per_Second = 33099,
            /// <summary>
            /// Position 162, text "kbbl(US Beer)/d", which has no space before the parenthesis,
            /// unlike the earlier barrel texts. The three values 33118, 33117 and 33119 are not
            /// declared in numeric order.
            /// </summary>
            LinTableYUnit_kiloBarrelFederal_per_Day = 33118,
            /// <summary>
            /// Position 163, text "kbbl(US Beer)/h", value 33117.
            /// </summary>
            LinTableYUnit_kiloBarrelFederal_per_Hour = 33117,
            /// <summary>
            /// Position 164, text "kbbl(US Beer)/min", value 33119.
            /// </summary>
            LinTableYUnit_kiloBarrelFederal_per_Minute = 33119,
            /// <summary>
            /// Position 165, text "mbbl(US Beer)/d". The milli values run from 33132 to 33135 in
            /// day, hour, minute, second order.
            /// </summary>
            LinTableYUnit_milliBarrelFederal_per_Day = 33132,
            /// <summary>
            /// Position 166, text "mbbl(US Beer)/h".
            /// </summary>
            LinTableYUnit_milliBarrelFederal_per_Hour = 33133,
            /// <summary>
            /// Position 167, text "mbbl(US Beer)/min".
            /// </summary>
            LinTableYUnit_milliBarrelFederal_per_Minute = 33134,
            /// <summary>
            /// Position 168, text "mbbl(US Beer)/s".
            /// </summary>
            LinTableYUnit_milliBarrelFederal_per_Second = 33135,
            /// <summary>
            /// Position 169, text "ubbl(US Beer)/min", which uses a plain u, whereas earlier micro
            /// texts use the µ sign.
            /// </summary>
            LinTableYUnit_microBarrelFederal_per_Minute = 33136,
            /// <summary>
            /// Position 170, text "ubbl(US Beer)/s", value 33137.
            /// </summary>
            LinTableYUnit_microBarrelFederal_per_Second = 33137,
            /// <summary>
            /// Position 171, text "MMft³/d", value 1653.
            /// </summary>
            LinTableYUnit_megacubicFoot_per_Day = 1653,
            /// <summary>
            /// Position 172, text "Mm³/d". This text is identical to the one at position 149, so
            /// the two items differ only in value, resource key and identifier string.
            /// </summary>
            LinTableYUnit_megacubicMeter_per_Day = 1654,
            /// <summary>
            /// Position 173, text "ac-in/s". The four acre-inch rates use the consecutive values
            /// 1655 to 1658.
            /// </summary>
            LinTableYUnit_AcreInch_per_Second = 1655,
            /// <summary>
            /// Position 174, text "ac-in/m" for the per-minute member.
            /// </summary>
            LinTableYUnit_AcreInch_per_Minute = 1656,
            /// <summary>
            /// Position 175, text "ac-in/h". The name spells inch in lower case, and the key
            /// literal Acreinch_per_HourUnitOrParam repeats that spelling. Keys are plain literals,
            /// so renaming this member leaves the key unchanged.
            /// </summary>
            LinTableYUnit_Acreinch_per_Hour = 1657,
            /// <summary>
            /// Position 176, text "ac-in/d".
            /// </summary>
            LinTableYUnit_AcreInch_per_Day = 1658,
            /// <summary>
            /// Position 177, text "MMft³/h". The megacubic-foot hour, minute and second members use
            /// 33301 to 33303, far from the day member's 1653.
            /// </summary>
            LinTableYUnit_megacubicFoot_per_Hour = 33301,
            /// <summary>
            /// Position 178, text "MMft³/min".
            /// </summary>
            LinTableYUnit_megacubicFoot_per_Minute = 33302,
            /// <summary>
            /// Position 179, text "MMft³/s".
            /// </summary>
            LinTableYUnit_megacubicFoot_per_Second = 33303,
            /// <summary>
            /// Position 180, text "in³/d". The cubic-inch members are declared day first, so their
            /// values descend from 33441 to 33438; 33441 is the largest value in the enum.
            /// </summary>
            LinTableYUnit_cubicInch_per_Day = 33441,
            /// <summary>
            /// Position 181, text "in³/h", value 33440.
            /// </summary>
            LinTableYUnit_cubicInch_per_Hour = 33440,
            /// <summary>
            /// Position 182, text "in³/min", value 33439.
            /// </summary>
            LinTableYUnit_cubicInch_per_Minute = 33439,
            /// <summary>
            /// Position 183, text "in³/s", value 33438.
            /// </summary>
            LinTableYUnit_cubicInch_per_Second = 33438,
            /// <summary>
            /// Position 184, text "hl/s". The four hectolitre rates use the consecutive values 1633
            /// to 1636.
            /// </summary>
            LinTableYUnit_hectoLiter_per_Second = 1633,
            /// <summary>
            /// Position 185, text "hl/min".
            /// </summary>
            LinTableYUnit_hectoLiter_per_Minute = 1634,
            /// <summary>
            /// Position 186, text "hl/h".
            /// </summary>
            LinTableYUnit_hectoLiter_per_Hour = 1635,
            /// <summary>
            /// Position 187, the final item, text "hl/d". A unit declared after this one needs a
            /// matching item numbered 188 appended at the end of GetList.
            /// </summary>
            LinTableYUnit_hectoLiter_per_Day = 1636
        }

        /// <summary>
        /// Builds the list from scratch on each call, with one EnumListItem per enum member in
        /// declaration order. Each item gets its running position, the member's numeric value and a
        /// LocalizedString. That string names the DeviceModelResources set, a key derived from the
        /// member name, an identifier string, a short text and a description text. It takes no
        /// input and reads no state, so its result depends only on these literals.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array literal fixes both order and count: 188 items, at positions 0 through 187.
            // Values are written out again as integer literals rather than taken from the enum, so
            // changing a member's value does not update its item. For example, changing
            // LinTableYUnit_Meter from 1010 would leave position 0 still carrying 1010.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(
                            0,
                            1010,
                            new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "e4bdae29-e81b-99ce-b6c6-b60ece5d7fa3", "m", "no description available")),
                        new EnumListItem(
                            1,
                            1018,
                            new LocalizedString("DeviceModelResources", "FootUnitOrParam", "d4b9c22f-ce19-9ab6-e2c1-c099487f89a3", "ft", "no description available")),
                        new EnumListItem(
                            2,
                            1013,
                            new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "411d1785-5e74-21c9-cfd1-b016a4e3f709", "mm", "no description available")),
                        new EnumListItem(
                            3,
                            1019,
                            new LocalizedString("DeviceModelResources", "InchUnitOrParam", "d4b9c22f-ce19-9ab9-e1b5-b4994b7e7d97", "in", "no description available")),
                        new EnumListItem(
                            4,
                            1342,
                            new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "52bdbc20-ed1b-9fcd-cfd7-9112c0e5ebe0", "%", "no description available")),
                        new EnumListItem(
                            5,
                            32798,
                            new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "431dec91-657c-27bf-cac9-cb1ec4d2e81c", "Free text", "no description available")),
                        new EnumListItem(
                            6,
                            32775,
                            new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "431dfd8b-6058-1dd5-d3c4-9d14c9e1e812", "t", "Used as unit tag for the custom and the custom output unit")),
                        new EnumListItem(
                            7,
                            32776,
                            new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "3a28378e-1f88-102f-4718-2011b5dafa07", "lb", "Used as unit tag for the custom and the custom output unit")),
                        new EnumListItem(
                            8,
                            32779,
                            new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "b0629e90-487a-2d30-0939-2f8a1e3a2e6e", "ton", "Used as unit tag for the custom and the custom output unit")),
                        new EnumListItem(
                            9,
                            32782,
                            new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "b7302085-5c8f-fe54-3d3e-0d3b37346731", "kg", "Used as unit tag for the custom and the custom output unit")),
                        new EnumListItem(
                            10,
                            32784,
                            new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "51251d9d-4864-073b-0624-054d41d2e207", "gal (imp)", "Used as unit tag for the custom and the custom output unit")),
                        new EnumListItem(
                            11,
                            32769,
                            new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "51251d9d-4862-fa35-1f2e-2c5b43d2e207", "UsGal", "Used as unit tag for the custom and the custom output unit")),
                        new EnumListItem(
                            12,
                            32788,
                            new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "b6629e90-487a-2d46-2f37-147bfa384974", "ft³", "Used as unit tag for the custom and the custom output unit")),
                        new EnumListItem(
                            13,
                            32790,
                            new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "ae6790e6-9ff5-78b5-858e-72d29e86be8b", "cm³", "Used as unit tag for the custom and the custom output unit")),
                        new EnumListItem(
                            14,
                            32789,
                            new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "a48867f3-bed4-4cbc-9e7f-9bc3784b5660", "dm³", "Used as unit tag for the custom and the custom output unit")),
                        new EnumListItem(
                            15,
                            32787,
                            new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "b662a3de-b57e-1c4c-442b-136e224d2b6c", "m³", "Used as unit tag for the custom and the custom output unit")),
                        new EnumListItem(
                            16,
                            32785,
                            new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "b662a3de-b57e-1c51-3431-0e7b2c5d2a70", "hl", "Used as unit tag for the custom and the custom output unit")),
                        new EnumListItem(
                            17,
                            32781,
                            new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "3a28378e-1b82-0f22-4f17-171fb5dafa07", "l", "Used as unit tag for the custom and the custom output unit")),
                        new EnumListItem(
                            18,
                            1351,
                            new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "481e378d-3974-0039-2e3d-075e2a494de7", "l/s", "no description available")),
                        new EnumListItem(
                            19,
                            1353,
                            new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "442f358e-1b82-0f22-4f17-171f9ae402e9", "l/h", "no description available")),
                        new EnumListItem(
                            20,
                            1352,
                            new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "572f4394-3a74-0039-2e3d-075e2a4947e5", "l/min", "no description available")),
                        new EnumListItem(
                            21,
                            1347,
                            new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "a8758205-95bd-85b5-a51d-0b70333c4d66", "m³/s", "no description available")),
                        new EnumListItem(
                            22,
                            1348,
                            new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "a8758205-8fc1-90bb-a522-1676393d4d66", "m³/min", "no description available")),
                        new EnumListItem(
                            23,
                            1349,
                            new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "b662a3de-9a88-0854-4b29-136e224d2b6c", "m³/h", "no description available")),
                        new EnumListItem(
                            24,
                            1350,
                            new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "c96f7c92-364c-254b-2f37-147b0235446a", "m³/d", "no description available")),
                        new EnumListItem(
                            25,
                            1354,
                            new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "4a390879-397c-222f-28ca-b6f0b3eee1e1", "l/d", "no description available")),
                        new EnumListItem(
                            26,
                            1514,
                            new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", "b3757703-bc02-5397-9e6d-81ea823e704a", "cm³/d", "no description available")),
                        new EnumListItem(
                            27,
                            1513,
                            new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", "93719705-9ff5-78b5-8573-7cd9bc86be8b", "cm³/h", "no description available")),
                        new EnumListItem(
                            28,
                            1512,
                            new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", "24e1db02-b6f1-74ab-b278-68e59ec1b0b4", "cm³/min", "no description available")),
                        new EnumListItem(
                            29,
                            1511,
                            new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", "24e1e1fd-abeb-6eaa-b27e-64da98bbafb4", "cm³/s", "no description available")),
                        new EnumListItem(
                            30,
                            32811,
                            new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", "03789af2-c4c0-68bc-8092-6fe4978bb4cf", "dm³/s", "no description available")),
                        new EnumListItem(
                            31,
                            32812,
                            new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", "fc7ca5f8-cac1-68bc-7a96-7aea9d8cb4cf", "dm³/min", "no description available")),
                        new EnumListItem(
                            32,
                            32813,
                            new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", "ab8687f3-bed4-4cbc-8389-a2c1984b3b6a", "dm³/h", "no description available")),
                        new EnumListItem(
                            33,
                            32814,
                            new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", "85839cf7-aab6-65ba-9288-7f623c2f417b", "dm³/d", "no description available")),
                        new EnumListItem(
                            34,
                            1577,
                            new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", "a7798205-95bd-85bf-9927-0e80264a506c", "ml/s", "no description available")),
                        new EnumListItem(
                            35,
                            1563,
                            new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", "a7798205-8fc1-90c5-992c-19862c4b506c", "ml/min", "no description available")),
                        new EnumListItem(
                            36,
                            1578,
                            new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", "b662a3de-9a88-085e-3f3d-0a7e24572a70", "ml/h", "no description available")),
                        new EnumListItem(
                            37,
                            1579,
                            new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", "c96f7c92-364c-2555-2d35-21840738486a", "ml/d", "no description available")),
                        new EnumListItem(
                            38,
                            32815,
                            new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", "80939c07-a0cb-70a6-ba87-654b3c595567", "Ml/s", "no description available")),
                        new EnumListItem(
                            39,
                            1355,
                            new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", "948f90fe-b15d-0b3a-273f-fa5c36453888", "Ml/d", "no description available")),
                        new EnumListItem(
                            40,
                            1580,
                            new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", "a96f84f3-a37b-1c24-3209-fc61403a4d61", "af/s", "no description available")),
                        new EnumListItem(
                            41,
                            1581,
                            new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", "a96f7ef7-a885-2d2b-380a-fc61403a4d61", "af/min", "no description available")),
                        new EnumListItem(
                            42,
                            1582,
                            new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", "b730e999-6a8b-fe00-314a-f83931507531", "af/h", "no description available")),
                        new EnumListItem(
                            43,
                            1583,
                            new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", "5702fe95-4e74-f428-263b-da5153554ce4", "af/d", "no description available")),
                        new EnumListItem(
                            44,
                            1356,
                            new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "8e9290bf-bcdd-7a26-3e22-f9770057565e", "ft³/s", "no description available")),
                        new EnumListItem(
                            45,
                            1357,
                            new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "8e9290b9-c0e8-7a30-4a28-00780057565e", "ft³/min", "no description available")),
                        new EnumListItem(
                            46,
                            1358,
                            new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "b6629e75-378b-3224-0f37-147bfa384974", "ft³/h", "no description available")),
                        new EnumListItem(
                            47,
                            1359,
                            new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "8d163e43-4299-fe04-552a-0173de506b79", "ft³/d", "no description available")),
                        new EnumListItem(
                            48,
                            1584,
                            new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", "9d857c03-88bd-8598-9c30-0b542c5f4765", "fl oz/s (us)", "no description available")),
                        new EnumListItem(
                            49,
                            1585,
                            new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", "9d857c03-82c1-909e-9c35-165a32604765", "fl oz/min (us)", "no description available")),
                        new EnumListItem(
                            50,
                            1586,
                            new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", "a36096de-9a88-0837-421f-0a82245e277a", "fl oz/h (us)", "no description available")),
                        new EnumListItem(
                            51,
                            1587,
                            new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", "ba627c92-364c-252e-0941-277c05474e62", "fl oz/d (us)", "no description available")),
                        new EnumListItem(
                            52,
                            1362,
                            new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "93162099-5c6f-fe0c-2d3e-078b2f125775", "gal/s (us)", "no description available")),
                        new EnumListItem(
                            53,
                            1363,
                            new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "871e36a5-6871-fe0c-2d3e-078b2f125775", "gal/min (us)", "no description available")),
                        new EnumListItem(
                            54,
                            1364,
                            new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "3d2d249b-4862-fa35-1f2e-2c5b43d2c711", "gal/h (us)", "no description available")),
                        new EnumListItem(
                            55,
                            1365,
                            new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "191b3c8e-167a-0724-442d-090fe2a4e01b", "gal/d (us)", "no description available")),
                        new EnumListItem(
                            56,
                            1451,
                            new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", "b87c7a0f-91bd-859f-9522-033e37483d54", "Mgal/s (us)", "no description available")),
                        new EnumListItem(
                            57,
                            1455,
                            new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", "b87c7a0f-8bc1-90a5-9527-0e443d493d54", "Mgal/min (us)", "no description available")),
                        new EnumListItem(
                            58,
                            1459,
                            new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", "aa6c9fde-9a88-083e-3b18-fa572e38377d", "Mgal/h (us)", "no description available")),
                        new EnumListItem(
                            59,
                            1366,
                            new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", "cf6b7c92-364c-2535-092c-1157f950436c", "Mgal/d (us)", "no description available")),
                        new EnumListItem(
                            60,
                            1371,
                            new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "6e8c88bf-bcdd-7a25-2a32-02653640527c", "bbl/s (us;oil)", "no description available")),
                        new EnumListItem(
                            61,
                            1372,
                            new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "6e8c88b9-c0e8-7a2f-3638-08663640527c", "bbl/min (us;oil)", "no description available")),
                        new EnumListItem(
                            62,
                            1373,
                            new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "ae629e75-378b-3223-f933-2d86233e2366", "bbl/h (us;oil)", "no description available")),
                        new EnumListItem(
                            63,
                            1374,
                            new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "8d163e43-4299-fe02-2d4a-13772b105f69", "bbl/d (us;oil)", "no description available")),
                        new EnumListItem(
                            64,
                            1637,
                            new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", "d57e7fc5-b7fe-6292-7a84-97d78e044882", "bbl/s (us;liq.)", "no description available")),
                        new EnumListItem(
                            65,
                            1638,
                            new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", "db7f7fc5-b7fe-5c96-858a-9dd888085388", "bbl/min (us;liq.)", "no description available")),
                        new EnumListItem(
                            66,
                            1639,
                            new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", "ca7576ee-aae3-6972-aa48-f85145414b74", "bbl/h (us;liq.)", "no description available")),
                        new EnumListItem(
                            67,
                            1640,
                            new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", "90907fe1-c0de-4c18-4e07-f47a363d5281", "bbl/d (us;liq.)", "no description available")),
                        new EnumListItem(
                            68,
                            1642,
                            new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", "ba9f8ef7-6bdf-8a7e-899a-7dbfaa89825a", "bbl/s (us;beer)", "no description available")),
                        new EnumListItem(
                            69,
                            1643,
                            new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", "c5a594f8-6bdf-8a78-8da5-83c5ab897c5e", "bbl/min (us;beer)", "no description available")),
                        new EnumListItem(
                            70,
                            1644,
                            new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", "9f986a01-83e3-7f5c-b08a-9671f8276778", "bbl/h (us;beer)", "no description available")),
                        new EnumListItem(
                            71,
                            1645,
                            new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", "ba786ffd-85df-9063-8142-232631424767", "bbl/d (us;beer)", "no description available")),
                        new EnumListItem(
                            72,
                            32819,
                            new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", "c0646f0e-8ebd-8594-912d-14513e3b4371", "bbl/s (us;tank)", "no description available")),
                        new EnumListItem(
                            73,
                            32820,
                            new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", "c0646f0e-88c1-909a-9132-1f57443c4371", "bbl/min (us;tank)", "no description available")),
                        new EnumListItem(
                            74,
                            32821,
                            new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", "9c6b9cde-9a88-0833-3718-08804a3e3764", "bbl/h (us;tank)", "no description available")),
                        new EnumListItem(
                            75,
                            32822,
                            new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", "cb687c92-364c-252a-f933-2d8623432060", "bbl/d (us;tank)", "no description available")),
                        new EnumListItem(
                            76,
                            1367,
                            new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "0f8d8e0c-c5bc-7180-8ca7-63fd9887bd93", "gal/s (imp)", "no description available")),
                        new EnumListItem(
                            77,
                            1368,
                            new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "09919912-cbbd-7180-86ab-6e049e88bd93", "gal/min (imp)", "no description available")),
                        new EnumListItem(
                            78,
                            1369,
                            new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "bb9c84f9-c3b2-60a9-73a1-9ad09d2d3c56", "gal/h (imp)", "no description available")),
                        new EnumListItem(
                            79,
                            1370,
                            new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", "a88f900b-84ca-6c98-9492-7b7127235855", "gal/d (imp)", "no description available")),
                        new EnumListItem(
                            80,
                            1466,
                            new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", "22f1e031-052c-efe8-037e-6ed79aaba4c6", "Mgal/s (imp)", "no description available")),
                        new EnumListItem(
                            81,
                            1470,
                            new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", "28f2e031-052c-efe8-fc82-79dd9ab0afcc", "Mgal/min (imp)", "no description available")),
                        new EnumListItem(
                            82,
                            1474,
                            new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", "05ca0c1b-15ce-6cab-af8d-64c58daba5f2", "Mgal/h (imp)", "no description available")),
                        new EnumListItem(
                            83,
                            1478,
                            new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", "18e1eac8-9cc4-88aa-9c80-70d64ab5b5ce", "Mgal/d (imp)", "no description available")),
                        new EnumListItem(
                            84,
                            32823,
                            new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", "6733645b-2437-c8e5-d615-f154f81d0e17", "bbl/s (imp;beer)", "no description available")),
                        new EnumListItem(
                            85,
                            32824,
                            new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", "672d626a-3543-cfe6-d615-f154f81d0e17", "bbl/min (imp;beer)", "no description available")),
                        new EnumListItem(
                            86,
                            32825,
                            new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", "fae71674-f920-c604-060d-d4430f150ea4", "bbl/h (imp;beer)", "no description available")),
                        new EnumListItem(
                            87,
                            32826,
                            new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", "14e0ee4e-1a0f-d112-ea14-e04c0a96ac9a", "bbl/d (imp;beer)", "no description available")),
                        new EnumListItem(
                            88,
                            32830,
                            new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", "f9d40b62-24da-7c6a-9b8d-6000a68fa3ac", "bbl/d (imp;oil)", "no description available")),
                        new EnumListItem(
                            89,
                            32829,
                            new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", "f1f8d14e-3f22-068d-77ad-61f2929ac4c7", "bbl/h (imp;oil)", "no description available")),
                        new EnumListItem(
                            90,
                            32828,
                            new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", "110de95d-f035-e4f0-25fb-c5f47b95d6b7", "bbl/min (imp;oil)", "no description available")),
                        new EnumListItem(
                            91,
                            32827,
                            new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", "0b07e85d-f035-e4f0-25fb-cbf07095ccab", "bbl/s (imp;oil)", "no description available")),
                        new EnumListItem(
                            92,
                            1448,
                            new LocalizedString("DeviceModelResources", "microGallon_per_SecondUnitOrParam", "b59b96d6-9bf3-7fb3-8d89-81de9291b46a", "µgal/s (us)", "no description available")),
                        new EnumListItem(
                            93,
                            1449,
                            new LocalizedString("DeviceModelResources", "milliGallon_per_SecondUnitOrParam", "be9590d6-9bf3-7fb3-8d92-7bd89291b46a", "mgal/s (us)", "no description available")),
                        new EnumListItem(
                            94,
                            1450,
                            new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", "cb5680fa-c7e9-5bb1-8e93-a1a6834d537a", "kgal/s (us)", "no description available")),
                        new EnumListItem(
                            95,
                            1452,
                            new LocalizedString("DeviceModelResources", "microGallon_per_MinuteUnitOrParam", "c0a19cd7-9bf3-7fad-9194-87e49391ae6e", "µgal/min (us)", "no description available")),
                        new EnumListItem(
                            96,
                            1453,
                            new LocalizedString("DeviceModelResources", "milliGallon_per_MinuteUnitOrParam", "c99b96d7-9bf3-7fad-919d-81de9391ae6e", "mgal/min (us)", "no description available")),
                        new EnumListItem(
                            97,
                            1454,
                            new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", "d15780fa-c7e9-55b5-9999-a7a77d515e80", "kgal/min (us)", "no description available")),
                        new EnumListItem(
                            98,
                            1456,
                            new LocalizedString("DeviceModelResources", "microGallon_per_HourUnitOrParam", "b36f830c-a0fa-6885-bc90-a368fe4a5f80", "µgal/h (us)", "no description available")),
                        new EnumListItem(
                            99,
                            1457,
                            new LocalizedString("DeviceModelResources", "milliGallon_per_HourUnitOrParam", "ad6f830c-a0fa-6885-bc99-9d62fe4a687a", "mgal/h (us)", "no description available")),
                        new EnumListItem(
                            100,
                            1458,
                            new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", "b88b8502-b0c6-75b0-bf2f-f55c425b4b54", "kgal/h (us)", "no description available")),
                        new EnumListItem(
                            101,
                            1460,
                            new LocalizedString("DeviceModelResources", "microGallon_per_DayUnitOrParam", "9f8f740a-a4e8-7b92-9e40-105b144e4e79", "µgal/d (us)", "no description available")),
                        new EnumListItem(
                            102,
                            1461,
                            new LocalizedString("DeviceModelResources", "milliGallon_per_DayUnitOrParam", "9f8f740a-a4e8-7b92-9e49-0a5514574873", "mgal/d (us)", "no description available")),
                        new EnumListItem(
                            103,
                            1462,
                            new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", "a98989ef-c3d7-614e-4301-1b64255a3774", "kgal/d (us)", "no description available")),
                        new EnumListItem(
                            104,
                            1463,
                            new LocalizedString("DeviceModelResources", "microImperialGallon_per_SecondUnitOrParam", "24e80541-e142-f936-fa07-e02a032110bf", "µgal/s (imp)", "no description available")),
                        new EnumListItem(
                            105,
                            1464,
                            new LocalizedString("DeviceModelResources", "milliImperialGallon_per_SecondUnitOrParam", "24e80541-e142-f936-040a-d424032110bf", "mgal/s (imp)", "no description available")),
                        new EnumListItem(
                            106,
                            1465,
                            new LocalizedString("DeviceModelResources", "kiloImperialGallon_per_SecondUnitOrParam", "27c7ea41-1662-dd28-09cc-111a08b79fd7", "kgal/s (imp)", "no description available")),
                        new EnumListItem(
                            107,
                            1467,
                            new LocalizedString("DeviceModelResources", "microImperialGallon_per_MinuteUnitOrParam", "33f91148-e242-f936-fa07-e02a03210abd", "µgal/min (imp)", "no description available")),
                        new EnumListItem(
                            108,
                            1468,
                            new LocalizedString("DeviceModelResources", "milliImperialGallon_per_MinuteUnitOrParam", "33f91148-e242-f936-040a-d42403210abd", "mgal/min (imp)", "no description available")),
                        new EnumListItem(
                            109,
                            1469,
                            new LocalizedString("DeviceModelResources", "kiloImperialGallon_per_MinuteUnitOrParam", "38cef042-1662-dd28-09cc-111a02bba4e1", "kgal/min (imp)", "no description available")),
                        new EnumListItem(
                            110,
                            1471,
                            new LocalizedString("DeviceModelResources", "microImperialGallon_per_HourUnitOrParam", "23dff767-ef53-d81c-2cd2-fde95ed1c8b0", "µgal/h (imp)", "no description available")),
                        new EnumListItem(
                            111,
                            1472,
                            new LocalizedString("DeviceModelResources", "milliImperialGallon_per_HourUnitOrParam", "23dff767-ef53-e116-26db-f7e35ed1c8b0", "mgal/h (imp)", "no description available")),
                        new EnumListItem(
                            112,
                            1473,
                            new LocalizedString("DeviceModelResources", "kiloImperialGallon_per_HourUnitOrParam", "2900e04f-0940-09f9-268c-6ccac0b389c6", "kgal/h (imp)", "no description available")),
                        new EnumListItem(
                            113,
                            1475,
                            new LocalizedString("DeviceModelResources", "microImperialGallon_per_DayUnitOrParam", "0404d573-ef3b-fa2a-f5a2-80c384d2a0b3", "µgal/d (imp)", "no description available")),
                        new EnumListItem(
                            114,
                            1476,
                            new LocalizedString("DeviceModelResources", "milliImperialGallon_per_DayUnitOrParam", "0404d573-ef44-f424-f5ab-7abd84d2a0b3", "mgal/d (imp)", "no description available")),
                        new EnumListItem(
                            115,
                            1477,
                            new LocalizedString("DeviceModelResources", "kiloImperialGallon_per_DayUnitOrParam", "1eeaf03b-1f54-d2c9-a866-92cb98ba74d8", "kgal/d (imp)", "no description available")),
                        new EnumListItem(
                            116,
                            1479,
                            new LocalizedString("DeviceModelResources", "microBarrelOil_per_SecondUnitOrParam", "05ebf648-1fda-60b2-bd8a-5fe960beb6d7", "µbbl/s (us;oil)", "no description available")),
                        new EnumListItem(
                            117,
                            1480,
                            new LocalizedString("DeviceModelResources", "milliBarrelOil_per_SecondUnitOrParam", "05ebf651-19d4-60b2-bd93-59e360beb6d7", "mbbl/s (us;oil)", "no description available")),
                        new EnumListItem(
                            118,
                            1481,
                            new LocalizedString("DeviceModelResources", "kiloBarrelOil_per_SecondUnitOrParam", "3cc4effb-84e7-90c3-848b-6cbd8ec2b1ba", "kbbl/s (us;oil)", "no description available")),
                        new EnumListItem(
                            119,
                            1482,
                            new LocalizedString("DeviceModelResources", "megaBarrelOil_per_SecondUnitOrParam", "3ec0eaed-84e7-90c5-8086-5ebd8ec2b1ba", "Mbbl/s (us;oil)", "no description available")),
                        new EnumListItem(
                            120,
                            1483,
                            new LocalizedString("DeviceModelResources", "microBarrelOil_per_MinuteUnitOrParam", "05ebf648-19de-6bb8-c38b-59ed6bc4bcd8", "µbbl/min (us;oil)", "no description available")),
                        new EnumListItem(
                            121,
                            1484,
                            new LocalizedString("DeviceModelResources", "milliBarrelOil_per_MinuteUnitOrParam", "05ebf651-13d8-6bb8-c394-53e76bc4bcd8", "mbbl/min (us;oil)", "no description available")),
                        new EnumListItem(
                            122,
                            1485,
                            new LocalizedString("DeviceModelResources", "kiloBarrelOil_per_MinuteUnitOrParam", "3cc4e900-8fed-96c4-8485-70c894c8b2ba", "kbbl/min (us;oil)", "no description available")),
                        new EnumListItem(
                            123,
                            1486,
                            new LocalizedString("DeviceModelResources", "megaBarrelOil_per_MinuteUnitOrParam", "3ec0e4f1-8fed-96c6-8080-62c894c8b2ba", "Mbbl/min (us;oil)", "no description available")),
                        new EnumListItem(
                            124,
                            1487,
                            new LocalizedString("DeviceModelResources", "microBarrelOil_per_HourUnitOrParam", "2e7a6303-a3d9-82c2-ab94-38f476a4ced5", "µbbl/h (us;oil)", "no description available")),
                        new EnumListItem(
                            125,
                            1488,
                            new LocalizedString("DeviceModelResources", "milliBarrelOil_per_HourUnitOrParam", "2e835dfc-a3d9-82c2-ab9d-32ee76a4ced5", "mbbl/h (us;oil)", "no description available")),
                        new EnumListItem(
                            126,
                            1489,
                            new LocalizedString("DeviceModelResources", "kiloBarrelOil_per_HourUnitOrParam", "a0797afa-a6f7-7ecd-6881-7ab2b8a8d75d", "kbbl/h (us;oil)", "no description available")),
                        new EnumListItem(
                            127,
                            1490,
                            new LocalizedString("DeviceModelResources", "megaBarrelOil_per_HourUnitOrParam", "9b6b7afa-a6f7-7ecf-647c-6cb2b8a8d959", "Mbbl/h (us;oil)", "no description available")),
                        new EnumListItem(
                            128,
                            1491,
                            new LocalizedString("DeviceModelResources", "microBarrelOil_per_DayUnitOrParam", "a76e79df-a2e6-96bb-9875-4fd88fa2cc7d", "µbbl/d (us;oil)", "no description available")),
                        new EnumListItem(
                            129,
                            1492,
                            new LocalizedString("DeviceModelResources", "milliBarrelOil_per_DayUnitOrParam", "b06873df-a2e6-96bb-987e-49d28fa2cc7d", "mbbl/d (us;oil)", "no description available")),
                        new EnumListItem(
                            130,
                            1493,
                            new LocalizedString("DeviceModelResources", "kiloBarrelOil_per_DayUnitOrParam", "bc567908-baf0-6bae-836f-81c795605545", "kbbl/d (us;oil)", "no description available")),
                        new EnumListItem(
                            131,
                            1494,
                            new LocalizedString("DeviceModelResources", "megaBarrelOil_per_DayUnitOrParam", "ae567908-baf0-6bb0-7f6a-73c795625140", "Mbbl/d (us;oil)", "no description available")),
                        new EnumListItem(
                            132,
                            1495,
                            new LocalizedString("DeviceModelResources", "cubicmicroMeter_per_SecondUnitOrParam", "15c9e26b-2c43-cdb5-a898-88c477b0cae9", "µm³/s", "no description available")),
                        new EnumListItem(
                            133,
                            1496,
                            new LocalizedString("DeviceModelResources", "cubicmilliMeter_per_SecondUnitOrParam", "0fc9e26b-2c43-cdb5-a8a1-82be77b0d3e3", "mm³/s", "no description available")),
                        new EnumListItem(
                            134,
                            1497,
                            new LocalizedString("DeviceModelResources", "cubickiloMeter_per_SecondUnitOrParam", "ecda2843-1cce-89b0-c386-3ed6aec2b6d4", "km³/s", "no description available")),
                        new EnumListItem(
                            135,
                            1498,
                            new LocalizedString("DeviceModelResources", "cubicmegaMeter_per_SecondUnitOrParam", "ecda2843-1cce-8bac-be78-3ed6b0beb1c6", "Mm³/s", "no description available")),
                        new EnumListItem(
                            136,
                            1499,
                            new LocalizedString("DeviceModelResources", "cubicmicroMeter_per_MinuteUnitOrParam", "16c9e26b-2c43-c7b9-b39e-8ebf7bbbd0ef", "µm³/min", "no description available")),
                        new EnumListItem(
                            137,
                            1500,
                            new LocalizedString("DeviceModelResources", "cubicmilliMeter_per_MinuteUnitOrParam", "10c9e26b-2c43-c7b9-b3a7-88b97bbbd9e9", "mm³/min", "no description available")),
                        new EnumListItem(
                            138,
                            1501,
                            new LocalizedString("DeviceModelResources", "cubickiloMeter_per_MinuteUnitOrParam", "ecda2843-16d2-94b6-c987-38dab9c8bcd5", "km³/min", "no description available")),
                        new EnumListItem(
                            139,
                            1518,
                            new LocalizedString("DeviceModelResources", "kiloLiter_per_MinuteUnitOrParam", "80939c07-a0c5-74af-c492-6e4f45636076", "kl/min", "no description available")),
                        new EnumListItem(
                            140,
                            1502,
                            new LocalizedString("DeviceModelResources", "cubicmegaMeter_per_MinuteUnitOrParam", "ecda2843-16d2-96b2-c479-38dabbc4b7c7", "Mm³/min", "no description available")),
                        new EnumListItem(
                            141,
                            1503,
                            new LocalizedString("DeviceModelResources", "cubicmicroMeter_per_HourUnitOrParam", "35d401f7-90f5-88b8-a3a3-5ebfa2c6b2c1", "µm³/h", "no description available")),
                        new EnumListItem(
                            142,
                            1504,
                            new LocalizedString("DeviceModelResources", "cubicmilliMeter_per_HourUnitOrParam", "2fd401f7-90f5-88c1-9d9d-5ebfa2c6bbbb", "mm³/h", "no description available")),
                        new EnumListItem(
                            143,
                            1505,
                            new LocalizedString("DeviceModelResources", "cubickiloMeter_per_HourUnitOrParam", "22727ff2-d2e1-7cb5-9f8c-54e4a5acc8c8", "km³/h", "no description available")),
                        new EnumListItem(
                            144,
                            1506,
                            new LocalizedString("DeviceModelResources", "cubicmegaMeter_per_HourUnitOrParam", "22727ff2-d4dd-77a7-9f8c-54e4a7a8c3ba", "Mm³/h", "no description available")),
                        new EnumListItem(
                            145,
                            1507,
                            new LocalizedString("DeviceModelResources", "cubicmicroMeter_per_DayUnitOrParam", "376d87d6-b3fb-62c3-b487-5cc886c6aed6", "µm³/d", "no description available")),
                        new EnumListItem(
                            146,
                            1519,
                            new LocalizedString("DeviceModelResources", "kiloLiter_per_HourUnitOrParam", "a29381ed-c1b5-994f-252c-2f622d62357f", "kl/h", "no description available")),
                        new EnumListItem(
                            147,
                            1508,
                            new LocalizedString("DeviceModelResources", "cubicmilliMeter_per_DayUnitOrParam", "316d87d6-b3fb-6bbd-ae87-5cc886c6b7d0", "mm³/d", "no description available")),
                        new EnumListItem(
                            148,
                            1509,
                            new LocalizedString("DeviceModelResources", "cubickiloMeter_per_DayUnitOrParam", "8e5e9205-b0e0-9399-9d99-42d2b8aabc86", "km³/d", "no description available")),
                        new EnumListItem(
                            149,
                            1510,
                            new LocalizedString("DeviceModelResources", "cubicmegaMeter_per_DayUnitOrParam", "8e5e9207-acdb-8599-9d99-42d2baa6b778", "Mm³/d", "no description available")),
                        new EnumListItem(
                            150,
                            1520,
                            new LocalizedString("DeviceModelResources", "kiloLiter_per_DayUnitOrParam", "948f90fe-b15d-0b38-2b42-0d6144453888", "kl/d", "no description available")),
                        new EnumListItem(
                            151,
                            32817,
                            new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", "a29381ed-c1b5-9951-2127-235e2854357f", "Ml/h", "no description available")),
                        new EnumListItem(
                            152,
                            32816,
                            new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", "80939c07-a0c5-74b1-c08d-604f475f5b68", "Ml/min", "no description available")),
                        new EnumListItem(
                            153,
                            32982,
                            new LocalizedString("DeviceModelResources", "kiloLiter_per_SecondUnitOrParam", "80939c07-a0cb-70a4-be8c-734b3a5d5a75", "kL/s", "no description available")),
                        new EnumListItem(
                            154,
                            32983,
                            new LocalizedString("DeviceModelResources", "kilocubicFoot_per_DayUnitOrParam", "96979300-b1ee-45ce-8977-81e8a9504c43", "Mft³/d", "no description available")),
                        new EnumListItem(
                            155,
                            32984,
                            new LocalizedString("DeviceModelResources", "kilocubicFoot_per_HourUnitOrParam", "7a99a117-96ee-7ca7-8887-82d3cc98ce5b", "Mft³/h", "no description available")),
                        new EnumListItem(
                            156,
                            32985,
                            new LocalizedString("DeviceModelResources", "kilocubicFoot_per_MinuteUnitOrParam", "16e4ef08-b002-86bb-825f-90efb0b8a9b8", "Mft³/min", "no description available")),
                        new EnumListItem(
                            157,
                            32986,
                            new LocalizedString("DeviceModelResources", "kilocubicFoot_per_SecondUnitOrParam", "16e4f504-a5fb-80ba-8265-8ce4aab2a8b8", "Mft³/s", "no description available")),
                        new EnumListItem(
                            158,
                            33096,
                            new LocalizedString("DeviceModelResources", "millicubicFoot_per_DayUnitOrParam", "ae429307-bed6-8db9-729e-4fdab0b6bc74", "mft³/d", "no description available")),
                        new EnumListItem(
                            159,
                            33097,
                            new LocalizedString("DeviceModelResources", "millicubicFoot_per_HourUnitOrParam", "2c5d7d03-cced-72b9-a977-52f49fb8becc", "mft³/h", "no description available")),
                        new EnumListItem(
                            160,
                            33098,
                            new LocalizedString("DeviceModelResources", "millicubicFoot_per_MinuteUnitOrParam", "03c51757-1bd8-8ccc-b38b-51c1acdeb4cf", "mft³/min", "no description available")),
                        new EnumListItem(
                            161,
                            33099,
                            new LocalizedString("DeviceModelResources", "millicubicFoot_per_SecondUnitOrParam", "03c51757-21d4-81c6-ad8a-57bda1d8aece", "mft³/s", "no description available")),
                        new EnumListItem(
                            162,
                            33118,
                            new LocalizedString("DeviceModelResources", "kiloBarrelFederal_per_DayUnitOrParam", "fccaf95d-27cd-6c9d-9dac-75a3919fa2f2", "kbbl(US Beer)/d", "no description available")),
                        new EnumListItem(
                            163,
                            33117,
                            new LocalizedString("DeviceModelResources", "kiloBarrelFederal_per_HourUnitOrParam", "20c4e649-344f-cda7-84af-8ecd5e9ec9e3", "kbbl(US Beer)/h", "no description available")),
                        new EnumListItem(
                            164,
                            33119,
                            new LocalizedString("DeviceModelResources", "kiloBarrelFederal_per_MinuteUnitOrParam", "1bd90054-0c54-d81d-f0ef-e0ca96b1b0cd", "kbbl(US Beer)/min", "no description available")),
                        new EnumListItem(
                            165,
                            33132,
                            new LocalizedString("DeviceModelResources", "milliBarrelFederal_per_DayUnitOrParam", "13fbbe57-224a-f892-9773-8fe778859fdb", "mbbl(US Beer)/d", "no description available")),
                        new EnumListItem(
                            166,
                            33133,
                            new LocalizedString("DeviceModelResources", "milliBarrelFederal_per_HourUnitOrParam", "2804c061-0a39-0c0e-f87d-76ea91af70e4", "mbbl(US Beer)/h", "no description available")),
                        new EnumListItem(
                            167,
                            33134,
                            new LocalizedString("DeviceModelResources", "milliBarrelFederal_per_MinuteUnitOrParam", "0ef7cd59-1f4f-e11c-04ec-e22be3acadec", "mbbl(US Beer)/min", "no description available")),
                        new EnumListItem(
                            168,
                            33135,
                            new LocalizedString("DeviceModelResources", "milliBarrelFederal_per_SecondUnitOrParam", "fcf0c758-1f4f-e11c-04ec-e22be9a8a8e2", "mbbl(US Beer)/s", "no description available")),
                        new EnumListItem(
                            169,
                            33136,
                            new LocalizedString("DeviceModelResources", "microBarrelFederal_per_MinuteUnitOrParam", "0ef7cd59-1f4f-e113-0ae9-e831e3acadec", "ubbl(US Beer)/min", "no description available")),
                        new EnumListItem(
                            170,
                            33137,
                            new LocalizedString("DeviceModelResources", "microBarrelFederal_per_SecondUnitOrParam", "fcf0c758-1f4f-e113-0ae9-e831e9a8a8e2", "ubbl(US Beer)/s", "no description available")),
                        new EnumListItem(
                            171,
                            1653,
                            new LocalizedString("DeviceModelResources", "megacubicFoot_per_DayUnitOrParam", "88979300-b1ee-45d0-8572-73e8a952483e", "MMft³/d", "no description available")),
                        new EnumListItem(
                            172,
                            1654,
                            new LocalizedString("DeviceModelResources", "megacubicMeter_per_DayUnitOrParam", "9356920f-a9dd-87a3-8d9e-3ad2c2a3c36a", "Mm³/d", "no description available")),
                        new EnumListItem(
                            173,
                            1655,
                            new LocalizedString("DeviceModelResources", "AcreInch_per_SecondUnitOrParam", "c78883eb-93d2-9280-932d-0734424a3d46", "ac-in/s", "no description available")),
                        new EnumListItem(
                            174,
                            1656,
                            new LocalizedString("DeviceModelResources", "AcreInch_per_MinuteUnitOrParam", "c78883eb-8dd6-9d86-9332-123a484b3d46", "ac-in/m", "no description available")),
                        new EnumListItem(
                            175,
                            1657,
                            new LocalizedString("DeviceModelResources", "Acreinch_per_HourUnitOrParam", "a871aee0-a775-0832-3917-fc843f514064", "ac-in/h", "no description available")),
                        new EnumListItem(
                            176,
                            1658,
                            new LocalizedString("DeviceModelResources", "AcreInch_per_DayUnitOrParam", "c1829e8c-234c-2529-fa35-205d09543658", "ac-in/d", "no description available")),
                        new EnumListItem(
                            177,
                            33301,
                            new LocalizedString("DeviceModelResources", "megacubicFoot_per_HourUnitOrParam", "758ba117-96ee-7ca9-8482-74d3cc98d057", "MMft³/h", "no description available")),
                        new EnumListItem(
                            178,
                            33302,
                            new LocalizedString("DeviceModelResources", "megacubicFoot_per_MinuteUnitOrParam", "18e0eaf9-b002-86bd-7e5a-82efb0b8a9b8", "MMft³/min", "no description available")),
                        new EnumListItem(
                            179,
                            33303,
                            new LocalizedString("DeviceModelResources", "megacubicFoot_per_SecondUnitOrParam", "18e0f0f5-a5fb-80bc-7e60-7ee4aab2a8b8", "MMft³/s", "no description available")),
                        new EnumListItem(
                            180,
                            33441,
                            new LocalizedString("DeviceModelResources", "cubicInch_per_DayUnitOrParam", "928590fe-b15d-0b30-3730-136e1e561678", "in³/d", "no description available")),
                        new EnumListItem(
                            181,
                            33440,
                            new LocalizedString("DeviceModelResources", "cubicInch_per_HourUnitOrParam", "9c9177ed-c1b5-9947-3122-218503564a55", "in³/h", "no description available")),
                        new EnumListItem(
                            182,
                            33439,
                            new LocalizedString("DeviceModelResources", "cubicInch_per_MinuteUnitOrParam", "97739605-96c5-74a7-d088-68661d695466", "in³/min", "no description available")),
                        new EnumListItem(
                            183,
                            33438,
                            new LocalizedString("DeviceModelResources", "cubicInch_per_SecondUnitOrParam", "97739605-96cb-709c-ca82-6d6212634e65", "in³/s", "no description available")),
                        new EnumListItem(
                            184,
                            1633,
                            new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", "d47e6bf7-cfdf-5fae-8a8a-a6ce6e475767", "hl/s", "no description available")),
                        new EnumListItem(
                            185,
                            1634,
                            new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", "da7f6bf7-cfdf-59b2-9590-accf684b626d", "hl/min", "no description available")),
                        new EnumListItem(
                            186,
                            1635,
                            new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", "a7888df7-b4c6-75ad-bb26-fa81294f5872", "hl/h", "no description available")),
                        new EnumListItem(
                            187,
                            1636,
                            new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", "aa917ff3-c3d7-614b-3ff7-1d88075c6755", "hl/d", "no description available"))
                    });
        }
    }
}
