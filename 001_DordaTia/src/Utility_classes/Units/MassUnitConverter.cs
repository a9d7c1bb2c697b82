namespace DordaTia.Utility_classes.Units
{
    public abstract class MassUnitConverter : UnitConverter
    {
    	/// <summary>
    	/// Gets the weight unit for this converter.
    	/// </summary>
        public abstract MassUnitType WeightUnit { get; }
        /// <summary>
        /// Typed as a mass converter itself, so each converter can point to another one as its
        /// base.
        /// </summary>
        public abstract MassUnitConverter BaseMassUnitConverter {get;}
		public enum MassUnitType:int
		{
			Undefined = 0,
			Kg = 1,
			Lbs = 2,
			Tonne = 3,
			LongTon = 4,
			ShortTon = 5
		}
    }
}
