/*
 * Public construction line that is also a polyline, with Extents redeclared using new.
 */
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines;

public interface IEditableConstructionLineBase : IConstructionLineBase, IPolyline
{
	new Extents Extents();
}
