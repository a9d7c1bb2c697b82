/*
 * Internal version of the construction line contract. It redeclares the drawing, mirror flag,
 * polyline id and transform with new so they gain setters, and adds the 2D polyline points and an
 * Extents query.
 */
using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Components.Parts;

namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines;

internal interface IConstructionLineBaseInternal : IConstructionLineBase
{
	new IPlanarGroupDrawing PlanarGroupDrawing { get; set; }
	new bool HasMirrorsOrIdenticals { get; set; }
	new Guid ConstructionPolylineId { get; set; }
	new Matrix3D Transform { get; set; }
	IEnumerable<Point2D> PolyPoints { get; }
	Extents Extents();
}
