namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// Defines a two-dimensional plane that can exist in three dimensions.
    /// </summary>
    /// <remarks>
    /// <para>
    /// A plane is defined in three dimensions by a point on the plane and a vector perpendicular
    /// to the plane, namely <see cref="IPlane.Origin"/>, and <see cref="IPlane.Normal"/>. The plane also has to ordered
    /// axis vectors The intersection of an axial vector and the normal vector gives a point that along the axis vector on the plane.
    /// </para>
    /// </remarks>
    public interface IPlane : IPointConverter
    {
        /// <summary>
        /// The elevation value of the plane.
        /// </summary>
        /// <remarks>The elevation value of the plane calculated as an offset from the origin of the <see cref="IPlane.Origin"/> relative to the <see cref="IPlane.Normal"/>.  
        /// The <see cref="IPlane.Normal"/> will be normalized while the <see cref="IPlane.Origin"/> will maintain its length.  
        /// The value for the Plane will be expressed as an offset from the origin along the normal.  For instance:
        /// <code>Vector3d normal = new Vector3d(1, 0, 0);
        /// Point3d origin = new Point3d(6, 2, 2);
        /// Plane plane = new Plane(origin, normal);
        /// // Planes value would be 6, because the origin offset by the normal is
        /// // closest to the YZ prane, thus 6.
        /// </code></remarks>
        double Elevation { get; }
        /// <summary>
        /// The origin of the plane.
        /// </summary>
        Point3D Origin { get; }
        /// <summary>
        /// The normal vector for the plane (unit vector).
        /// </summary>
        Vector3D Normal { get; }
        /// <summary>
        /// The x-axis directional vector for the plane (no unit vector).
        /// </summary>
        Vector3D XAxis { get; }
        /// <summary>
        /// The x-axis directional vector for the plane (no unit vector).
        /// </summary>
        Vector3D YAxis { get; }
        /// <summary>
        /// Finds the intersection of this plane to another plane.
        /// </summary>
        /// <param name="otherPlane">The plane to intersect with.</param>
        /// <returns>Thgis is the line at the intersection of two planes as a <see cref="Line3D"/></returns>
        Line3D IntersectWith(IPlane otherPlane);

        /// <summary>
        /// Finds the intersection of this plane to another plane.
        /// </summary>
        /// <param name="otherPlane">The plane to intersect with.</param>
        /// <param name="tol">A tolerance to intersecting the planes.</param>
        /// <returns>Thgis is the line at the intersection of two planes as a <see cref="Line3D"/></returns>
        Line3D IntersectWith(IPlane otherPlane, ITolerance tol);

        /// <summary>
        /// Finds the intersection of this plane to a line.
        /// </summary>
        /// <param name="line">The line to use in the intersection.</param>
        /// <returns>A point on the plane.</returns>
        Point3D IntersectWith(Line3D line);

        /// <summary>
        /// Finds the intersection of this plane to a line.
        /// </summary>
        /// <param name="line">The line to use in the intersection.</param>
        /// <param name="tol">A tolerance to intersecting the plane with the line.</param>
        /// <returns></returns>
        Point3D IntersectWith(Line3D line, ITolerance tol);
    }
}
