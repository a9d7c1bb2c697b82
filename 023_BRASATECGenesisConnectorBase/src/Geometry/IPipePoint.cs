using BRASATEC.GenesisConnector.Base.Components.Pipes;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// Represents a point along a rigid pipe
    /// </summary>
    public interface IPipePoint
    {
        /// <summary>
        /// Gets the point.
        /// </summary>
        /// <returns><see cref="Point3D"/></returns>
        Point3D Point { get; }
        /// <summary>
        /// Gets the bender if present.
        /// </summary>
        /// <returns><see cref="IBender"/>or null</returns>
        IBender Bender { get; }
    }
}
