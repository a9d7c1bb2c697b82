using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Angle unit factors, the sibling of GEN_LengthUnits and GEN_WeightUnits for angles. Angles
    /// are stored in degrees; a stored value times the factor of a GEN_AngleUnit gives the value in
    /// that unit. The last slot (GEN_AngleUnit.SIZE, the "not set" unit) is 0.0, so getters can
    /// tell that no conversion unit was chosen.
    /// </summary>
    public class GEN_AngleUnits
    {
        public static double[] ConversionFactors = new[] {
                                                1.0,              // degrees
                                                Math.PI / 180.0,  // radians
                                                0.0 };
    }
}
