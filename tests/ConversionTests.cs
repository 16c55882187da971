/*
 * Checks Conversion against known unit sizes, its labels against fixed texts, and its
 * byte/percentage mappings in both directions. Each factor test multiplies the unit's size in the
 * base unit by the factor and expects 1.
 */
namespace Torrimex.Navsuite.Common.UnitConversion.Constants.Tests
{
	using System;
	using Xunit;

	/// <summary>
	/// Tests the factors, labels and byte/percentage conversions of <see cref="Conversion"/>.
	/// </summary>
	public class ConversionTests
	{
		[Fact]
		public void FactorsMatchTheUnitDefinitions()
		{
			Assert.Equal(1, 1.8288 * Conversion.FathomsPerMeter, 9);
			Assert.Equal(1, 1609.344 * Conversion.StatuteMilePerMeters, 9);
			Assert.Equal(1, 1852 * Conversion.NauticalMilesPerMeter, 9);
			Assert.Equal(1, 1000 * Conversion.KmPerMeter, 9);
			Assert.Equal(1, 0.3048 * Conversion.FeetPerMeter, 9);
			Assert.Equal(1, 0.9144 * Conversion.YardsPerMeter, 9);
			Assert.Equal(1, 3600 * Conversion.HoursPerSecond, 9);
			// Six decimal places, because 6894.757 is a rounded pound-force per square inch.
			Assert.Equal(1, 6894.757 * Conversion.PSIPerPascal, 6);
			Assert.Equal(1, 100 * Conversion.HPaPerPascal, 9);
			Assert.Equal(1, 100000 * Conversion.BarPerPascal, 9);
			Assert.Equal(1, 4.54609 * Conversion.GallonsImpPerLiters, 6);
			Assert.Equal(1, 3.785411784 * Conversion.GallonsPerUSLiters, 9);
			// 20 °C must give 68 °F, so both factor and offset are checked.
			Assert.Equal(68, 20 * Conversion.DegreesFPerDegreeC + Conversion.DegreesFOffsetFromDegreeC, 9);
			// A 10 °C difference equals 10 K, so only the factor applies.
			Assert.Equal(10, (30 - 20) * Conversion.DegreesKPerDegreeC, 9);
			Assert.Equal(new DateTime(1990, 1, 1), Conversion.UTCTimeDatum);
			Assert.Equal(DateTimeKind.Utc, Conversion.UTCTimeDatum.Kind);
		}

		[Fact]
		public void LabelsComeFromTheTranslationTable()
		{
			Assert.Equal(
				new[] { "N", "S", "E", "W", "GRI", "TDs" },
				new[] { Conversion.North, Conversion.South, Conversion.East, Conversion.West, Conversion.GRI, Conversion.TDs });
			Assert.Equal("°'\"", new string(new[] { Conversion.DegreesSymbol, Conversion.MinutesSymbol, Conversion.SecondsSymbol }));
		}

		[Fact]
		public void BytesToPercentageRoundsUp()
		{
			Assert.Equal(0f, Conversion.BytesToPercentage(0));
			// 1/255 of 100 is about 0.39, yet 1 is expected.
			Assert.Equal(1f, Conversion.BytesToPercentage(1));
			Assert.Equal(50f, Conversion.BytesToPercentage(128));
			Assert.Equal(100f, Conversion.BytesToPercentage(255));
		}

		[Fact]
		public void PercentageToByteScalesAndThrowsOutsideTheRange()
		{
			// 20% of 255 is 51.
			Assert.Equal(51, Conversion.PercentageToByte(20));
			Assert.Equal(255, Conversion.PercentageToByte(100));
			// 101% of 255 is about 257.6, beyond a byte, so an OverflowException is expected.
			Assert.Throws<OverflowException>(() => Conversion.PercentageToByte(101));
			Assert.Throws<OverflowException>(() => Conversion.PercentageToByte(-1));
		}
	}
}
