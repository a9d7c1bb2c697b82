/*
 * Read-only contract shared by construction lines. Each one is a component, a planar part and a
 * point converter. It carries its polyline id, planar group drawing, transform matrix and offset
 * vector, and lists the directions its offset may take.
 */
using System;
using System.Collections.Generic;

using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Parts;

using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines;

public interface IConstructionLineBase : IComponentBase, IPlanarPart, IPointConverter
{
	Guid ConstructionPolylineId { get; }
	IPlanarGroupDrawing PlanarGroupDrawing { get; }
	bool HasMirrorsOrIdenticals { get; }
	Matrix3D Transform { get; }

	Vector3D OffsetVector { get; }
			
	IEnumerable<Direction> ValidOffsetDirections();
}
