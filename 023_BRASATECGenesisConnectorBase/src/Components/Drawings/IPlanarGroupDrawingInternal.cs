/*
 * Internal drawing state: the type and default directions become writable, and the moldline plane
 * uses the internal plane type. Secondary planes are held in a mutable list, and a separate list
 * holds the ids of deleted planes.
 */
using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Drawings;

internal interface IPlanarGroupDrawingInternal : IPlanarGroupDrawing, IModelDrawingInternal
{
    new PlanarGroupType PlanarGroupType { get; set; }
    new Direction? DefaultThrowDirection { get; set; }
    new Direction? DefaultMarkSide { get; set; }
    new IPlanarGroupPlaneInternal MoldlinePlane { get; set; }
    new List<IPlanarGroupPlaneInternal> SecondaryPlanes { get; }
    List<Guid> DeletedPlanarGroupPlanes { get; }
}
