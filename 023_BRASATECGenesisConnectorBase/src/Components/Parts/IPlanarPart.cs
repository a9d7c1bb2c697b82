/*
 * Exposes a part's plane and a flag saying whether it is planar.
 */
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    public interface IPlanarPart
    {
        Plane Plane { get; }

        bool IsPlanar { get; }
    }
}
