/*
 * Internal plane with a settable id whose geometry is set from an origin and two vectors.
 */
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Drawings;

internal interface IPlanarGroupPlaneInternal : IPlanarGroupPlane, IGuidKeyInternal
{
	void SetFromData(Point3D origin, Vector3D uVec, Vector3D vVec);
}
