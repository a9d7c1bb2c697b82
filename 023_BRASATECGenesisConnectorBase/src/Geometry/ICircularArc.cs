namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// Contains the properties which specify a circular arc on an <see cref="IPolyline"/>
    /// objects.
    /// </summary>
    /// <remarks>
    /// Some <c>BulgeValue</c>s are calculated by <c>BulgeValue = Tan(Radians/4)</c>.
    /// </remarks>
    public interface ICircularArc
    {
        /// <summary>
        /// Gets the bulge value used to define the arc.
        /// </summary>
        /// <seealso cref="ICircularArc"/>
        double BulgeValue { get; }

        /// <summary>
        /// Gets the radians of the arc
        /// </summary>
        /// <seealso cref="ICircularArc"/>
        double Radians { get; }
    }
}
