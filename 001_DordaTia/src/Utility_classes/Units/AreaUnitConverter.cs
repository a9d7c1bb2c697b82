/*
 * Abstract UnitConverter base whose subclasses each report their area unit; zero in AreaUnitType
 * means Undefined.
 */
namespace DordaTia.Utility_classes.Units
{
    public abstract class AreaUnitConverter:UnitConverter
    {
        public abstract AreaUnitType AreaUnit { get; }

		public enum AreaUnitType:int
		{
			Undefined = 0,
			SquareMeter = 1,
			SquareMillimeter = 2,
			SquareCentimeter = 3,
			SquareFoot = 4,
			SquareInch = 5
		}
    }
}
