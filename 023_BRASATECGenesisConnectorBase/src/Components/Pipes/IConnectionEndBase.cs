/*
 * Keyed connection end with an index, an optional end treatment id, a location and a transform;
 * only the index becomes writable internally.
 */
using System;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IConnectionEndBase : IGuidKey 
    {
        Int32 EndIndex { get; }

        Guid? EndTreatmentId { get; }

        Point3D EndPoint { get; }

        Matrix3D EndTransform { get; }
    }

    interface IConnectionEndBaseInternal : IConnectionEndBase, IGuidKeyInternal
    {
        new Int32 EndIndex { get; set; }
    }
}
