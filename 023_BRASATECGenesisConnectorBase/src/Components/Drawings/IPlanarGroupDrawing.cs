/*
 * Model drawing that is also an assembly and owns planar group planes: a moldline plane, secondary
 * planes and the Planes list. Planes are added either by thickness with an optional suffix or from
 * a geometric plane, and are deleted by id. The default throw direction and mark side are nullable
 * and come with lists of valid directions.
 */
using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Drawings;

public interface IPlanarGroupDrawing : IModelDrawing, IAssembly
{
    IPlanarGroupPlane MoldlinePlane { get; }
    Direction? DefaultThrowDirection { get; set; }
    Direction? DefaultMarkSide { get; set; }
    IEnumerable<Direction> ValidThrowDirections();
    IEnumerable<Direction> ValidMarkSideDirections();
    PlanarGroupType PlanarGroupType { get; }
    IEnumerable<IPlanarGroupPlane> SecondaryPlanes { get; }
    IEnumerable<IPlanarGroupPlane> Planes { get; }
    
    IPlanarGroupPlane AddPlanarGroupPlane(double thickness, string suffix = null);
    IPlanarGroupPlane AddPlanarGroupPlane(Geometry.Plane plane, string suffix);
    void DeletePlanarGroupPlane(Guid planarGroupPlaneId);
    void SetDefaultPartAssemblyPath(string assemblyPath);
}
