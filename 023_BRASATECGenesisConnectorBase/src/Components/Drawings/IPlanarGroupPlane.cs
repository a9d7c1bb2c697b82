/*
 * Identified plane belonging to a planar group drawing, with a plane type, a suffix and a name.
 */
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Drawings;

public interface IPlanarGroupPlane : IPlane, IGuidKey
{
	PlanarGroupPlaneType PlaneType { get; }
	string PlaneSuffix { get; }
	IPlanarGroupDrawing PlanarGroupDrawing { get; }
	string Name { get; }
}
