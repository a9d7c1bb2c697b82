/*
 * Internal polyline view with a settable plane, mutable bulge and point collections, and in-place
 * transformation.
 */
namespace BRASATEC.GenesisConnector.Base.Geometry
{
    using System.Collections.Generic;


    internal interface IPolylineInternal : IPolyline
    {
        new Plane Plane { get; set; }

        new bool IsClosed { get; set; }

        new ICollection<double> Bulges { get; }
        
        new ICollection<Point2D> PolyPoints { get; }

        void TransformBy(Matrix3D transform);

        /// <summary>
        /// Kept separate from the settable Plane property above.
        /// </summary>
        Plane InternalPlane { get; }
    }
}
