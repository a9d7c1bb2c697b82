/*
 * Internal view that redeclares both planar group planes and the line with new so they gain
 * setters.
 */
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines;

internal interface IPlanarGroupPlaneConstructionLineInternal : IPlanarGroupPlaneConstructionLine, IConstructionLineBaseInternal, IComponentBaseInternal
{
	new IPlanarGroupPlane LocalPlanarGroupPlane { get; set; }
	new IPlanarGroupPlane RemotePlanarGroupPlane { get; set; }

	new Line3D Line { get; set; }
}
