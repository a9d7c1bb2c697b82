/*
 * Abstract UnitConverter base for volume converters; subclasses expose their unit through
 * VolumeUnit, zero being Undefined.
 */
namespace DordaTia.Utility_classes.Units
{
    public abstract class VolumeUnitConverter : UnitConverter
    {
        public abstract VolumeUnitType VolumeUnit { get; }

		public enum VolumeUnitType:int
		{
			Undefined = 0,
			CubicMeter = 1,
			CubicMillimeter = 2,
			CubicCentimeter = 3,
			CubicFoot = 4,
			CubicInch = 5
		}
    }
}
