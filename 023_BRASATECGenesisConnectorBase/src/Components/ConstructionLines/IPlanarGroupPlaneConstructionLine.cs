/*
 * Construction line linked to a local and a remote planar group plane. It exposes its 3D line and
 * has start and end points that can be set publicly.
 */
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Parts;

using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines;

public interface IPlanarGroupPlaneConstructionLine : IConstructionLineBase
{
	IPlanarGroupPlane LocalPlanarGroupPlane { get; }
	IPlanarGroupPlane RemotePlanarGroupPlane { get; }

	Line3D Line { get; }

	Point3D StartPoint { get; set; }
	Point3D EndPoint { get; set; }
}
