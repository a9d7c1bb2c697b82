/*
 * Abstract UnitConverter base for density converters; subclasses expose their unit through
 * DensityUnit, with zero as Undefined.
 */
namespace DordaTia.Utility_classes.Units
{
    public abstract class DensityUnitConverter : UnitConverter
    {
        public abstract DensityUnitType DensityUnit { get; }
		public enum DensityUnitType:int
		{
			Undefined = 0,
			KilogramsPerCubicMeters = 1,
			GramsPerCubicCentimeters = 2,
			PoundsPerCubicFeet = 3,
			PoundsPerCubicInches = 4
		}
    }
}
