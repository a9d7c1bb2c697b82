namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// Houses a tolerance used to compare two values within a certain range.
    /// </summary>
    /// <remarks>
    /// Several methods use tolerances to approximate a "equals" value.
    /// This is used to extend or contract a value to see if its essentially
    /// the same.  
    /// </remarks>
    public interface ITolerance
    {
        /// <summary>
        /// Gets or sets the length value.
        /// </summary>
        double Length { get; set; }
        /// <summary>
        /// Gets or sets the angle value.
        /// </summary>
        double Angle { get; set; }
    }
}
