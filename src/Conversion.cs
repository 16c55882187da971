namespace Torrimex.Navsuite.Common.UnitConversion.Constants
{
	using System;
    using Torrimex.Toolkit.LanguageTranslation;

	/// <summary>
	/// This class contains the constant conversion factors for various
	/// commonly used conversions such as meters per statute mile, knots
	/// per kilometer and foot per meter.
	/// </summary>
	public static class Conversion
	{
		/// <summary>
		/// Gets a conversion factor of fathoms per meter.
		/// </summary>
		public static readonly double FathomsPerMeter = 0.546806649168854;

		/// <summary>
		/// Gets a conversion factor of miles per meter (statute).
		/// </summary>
		public static readonly double StatuteMilePerMeters = 0.0006213711922373339;

		/// <summary>
		/// Gets a conversion factor of nautical miles per meter.
		/// </summary>
		public static readonly double NauticalMilesPerMeter = 0.0005399568034557236;

		/// <summary>
		/// Gets a conversion factor of kilometers per meter.
		/// </summary>
		public static readonly double KmPerMeter = 0.001;

		/// <summary>
		/// Gets a conversion factor of feet per meter.
		/// </summary>
		public static readonly double FeetPerMeter = 3.28083989501312;

		/// <summary>
		/// Gets a conversion factor of yards per meter.
		/// </summary>
		public static readonly double YardsPerMeter = 1.0936132983377078;

		/// <summary>
		/// Gets a conversion factor of hours per second
		/// </summary>
		public static readonly double HoursPerSecond = 0.0002777777777777778;

		/// <summary>
		/// Gets a conversion factor of PSI(pound per square inch) per Pascal
		/// </summary>
		public static readonly double PSIPerPascal = 0.000145037737730209;

		/// <summary>
		/// Gets a conversion factor of Hectopascal(hPa) per Pascal
		/// </summary>
		public static readonly double HPaPerPascal = 0.01;

		/// <summary>
		/// Gets a convertsion factor of bar(bar) per Pascal
		/// </summary>
		public static readonly double BarPerPascal = 0.00001;

		/// <summary>
		/// Gets a conversion factor of gallons(imperial) per liter
		/// </summary>
		public static readonly double GallonsImpPerLiters = 0.219969234654356;

		/// <summary>
		/// Gets a conversion factor of gallons(united States) per liter
		/// </summary>
		public static readonly double GallonsPerUSLiters = 0.264172052358148;

		/// <summary>
		/// Gets a conversion factor of Degrees F per degree C.
		/// </summary>
		public static readonly double DegreesFPerDegreeC = 1.8;

		/// <summary>
		/// Gets a conversion factor for the offset of degrees F from degree C.
		/// </summary>
		public static readonly double DegreesFOffsetFromDegreeC = 32;

		/// <summary>
		/// Gets a conversion factor for degree K per degree C
		/// </summary>
		public static readonly double DegreesKPerDegreeC = 1;

		/// <summary>
		/// Get a conversion factor for the offset of degree K from degree C
		/// </summary>
		public static readonly double DegreesKOffsetFromDegreeC = 273.15;

		/// <summary>
		/// Gets a string which is used to represent North.
		/// </summary>
		public static readonly string North = LT.Get("_northAbbreviation");

		/// <summary>
		/// Gets a string which is used to represent South.
		/// </summary>
		public static readonly string South = LT.Get("_southAbbreviation");

		/// <summary>
		/// Gets a string which is used to represent East.
		/// </summary>
		public static readonly string East = LT.Get("_eastAbbreviation");

		/// <summary>
		/// Gets a string which is used to represent West.
		/// </summary>
		public static readonly string West = LT.Get("_westAbbreviation");

		/// <summary>
		/// Gets a character which is used to represent the degree symbol.
		/// </summary>
		public static readonly char DegreesSymbol = LT.Get("_degreesSymbol")[0];

		/// <summary>
		/// Gets a character which is used to represent the minutes symbol.
		/// </summary>
		public static readonly char MinutesSymbol = LT.Get("_minutesSymbol")[0];

		/// <summary>
		/// Gets a character which is used represent the seconds symbol.
		/// </summary>
		public static readonly char SecondsSymbol = LT.Get("_secondsSymbol")[0];

		/// <summary>
		/// Gets a DateTime object which represents the time datum for the Torrimex UTC value.
		/// </summary>
		public static readonly DateTime UTCTimeDatum = new DateTime(1990, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		/// <summary>
		/// String to represent Loran C GRI in LORAN Rate unit.
		/// </summary>
		public static readonly string GRI = LT.Get("_gri");

		/// <summary>
		/// String to represent Loran C TDs in LORAN Rate unit.
		/// </summary>
		public static readonly string TDs = LT.Get("_tds");

		/// <summary>
		/// Converts value from bytes(0..255) into percentage(0..100)
		/// </summary>
		public static float BytesToPercentage(byte _value)
		{
			// The division runs in double, and Ceiling rounds any fraction up, so only 0 maps to 0
			// and every nonzero byte gives at least 1. For example, 1 / 2.56 = 0.39 gives 1, 128 /
			// 2.56 = 50 exactly, and 255 / 2.56 = 99.6 gives 100, so the result stays within
			// 0..100. The divisor 2.56 differs from the 2.55 used in PercentageToByte, so a round
			// trip does not always return the start value: 1% becomes byte 3, which maps back to
			// 2%.
			return (float)Math.Ceiling(_value / 2.56);
		}

		/// <summary>
		/// convert a percentage value(0..100) into byte(0..255)
		/// </summary>
		public static byte PercentageToByte(float per)
		{
            // The float is widened to double and Convert.ToByte rounds to the nearest integer,
            // with halves going to the even one. For example, 100 gives 255, and 50 gives just
            // under 127.5 (the double 2.55 is a little less), which becomes 127. Inputs above
            // about 100.19 or below about -0.19 fall outside
            // -0.5..255.5, and Convert.ToByte throws OverflowException for them, as it does for
            // NaN. Callers must keep the value within that range.
            return Convert.ToByte(per * 2.55);
		}

		
	}
}
