/*
 * Twisted stiffener defined by a sequence of rays instead of a construction-line object. Points,
 * vectors and rays are read by index or as first, second and last. Rays are inserted or appended
 * with a Boolean result, removed by index, or pruned with a tolerance. The internal view replaces
 * the whole ray sequence, sets the right-hand-rule reversal and recalculates web directions.
 */
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    public interface ITwistedStiffener : IExtrusionBase
    {
        IEnumerable<Ray3D> ConstructionLine { get; }

        Point3D FirstPoint { get; }

        Point3D SecondPoint { get; }

        Point3D LastPoint { get; }

        Vector3D FirstVector { get; }

        Vector3D SecondVector { get; }

        Vector3D LastVector { get; }

        Point3D PointAt(int i);

        Vector3D VectorAt(int i);

        Ray3D RayAt(int i);

        bool AddRayAt(int index, Ray3D ray);

        bool AddRay(Ray3D ray);

        void RemoveRayAt(int index);

        void DeleteSmallSegments(double tolerance);
    }

    internal interface ITwistedStiffenerInternal : ITwistedStiffener,
        IExtrusionBaseInternal
    {
        void SetConstructionLine(IEnumerable<Ray3D> vertices);

        void SetRightHandRuleReversed(bool reverse);

        bool RecalculateWebDirections();
    }
}
