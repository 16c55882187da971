namespace Torrimex.Navsuite.Common.UnitConversion.Example
{
	using System;
	using System.Globalization;
	using Torrimex.Navsuite.Common.UnitConversion.Constants;

	/// <summary>
	/// Converts a distance in meters, a byte and a percentage given on the command line.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Prints the converted values of the arguments METERS BYTE PERCENTAGE.
		/// </summary>
		public static void Main(string[] args)
		{
			double meters = double.Parse(args[0], CultureInfo.InvariantCulture);
			double minutes = meters * Conversion.NauticalMilesPerMeter;
			Console.WriteLine("{0} m = {1:0.###} NM = {2:0.###} km = {3:0.###} ft", meters, minutes, meters * Conversion.KmPerMeter, meters * Conversion.FeetPerMeter);
			Console.WriteLine("{0} m north of the equator: {1}{2}{3:0.000}{4} {5}", meters, (int)(minutes / 60), Conversion.DegreesSymbol, minutes % 60, Conversion.MinutesSymbol, Conversion.North);
			Console.WriteLine("byte {0} = {1}%", args[1], Conversion.BytesToPercentage(byte.Parse(args[1])));
			Console.WriteLine("{0}% = byte {1}", args[2], Conversion.PercentageToByte(float.Parse(args[2], CultureInfo.InvariantCulture)));
		}
	}
}
