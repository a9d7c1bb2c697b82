/*
 * Internal offset line whose offset and underlying polyline both become settable.
 */
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines;

internal interface IOffsetConstructionLineInternal : IOffsetConstructionLine, IExtrusionConstructionLineInternal, IComponentBaseInternal
{
	new double Offset { get; set; }
	new IPolyline Polyline { get; set; }
}
