namespace BRASATEC.GenesisConnector.Base.Geometry
{
    using System.Collections.Generic;

    using BRASATEC.GenesisConnector.Base.Components.Parts;


    /// <summary>
    /// Defines the approximate path of a freeform line. Operations to work with Vertices, have been provided.
    /// This class performs special calculations for some methods. If nothing is specified for the plane 
    /// <see cref="IPolyline.Normal"/> then the geometry will happen in the base coordinate system.  
    /// Examples are 
    /// </summary>
    /// <remarks>
    /// X--+<br/>
    /// |  |<br/>
    /// |  |<br/>
    /// |  |<br/>
    /// +--X<br/>
    /// <br/>
    /// X  +<br/>
    /// |   \<br/>
    /// |   |   <br/>
    /// |   |   <br/>
    /// +   X<br/>
    /// <br/>
    /// +--X  X--+<br/>
    /// |      |<br/>
    /// |      |   <br/>
    /// |      |   <br/>
    /// +      +<br/>
    /// 
    /// </remarks>
    /// <seealso cref="P:Acad.Ap2013.Genesis.GenesisCalcUtilities.Geometry.Polyline.Plane"/>
    /// <seealso cref="P:Acad.Ap2013.Genesis.GenesisCalcUtilities.Geometry.Polyline.IsClosed"/>
    /// <seealso cref="P:Acad.Ap2013.Genesis.GenesisCalcUtilities.Geometry.Polyline.Bulges"/>
    /// <seealso cref="P:Acad.Ap2013.Genesis.GenesisCalcUtilities.Geometry.Polyline.PolyPoints"/>
    public interface IPolyline : IPlanarPart, IPointConverter
    {
        /// <summary>
        /// Gets the number of points in the collection.
        /// </summary>
        /// <value></value>
        int NumberOfPoints { get; }

        /// <summary>
        /// Gets the total length of all of the segments of the polyline.
        /// </summary>
        double Length { get; }

        /// <summary>
        /// Gets the maximum parameter defined by the polyline.
        /// </summary>
        double MaxParameter { get; }

        /// <summary>
        /// Returns whether a parameter is valid for the polyline.
        /// </summary>
        /// <param name="param">The parameter to check.</param>
        /// <returns>True if the parameter is valid.</returns>
        bool ValidParam(double param);

        /// <summary>
        /// Gets the distance along the polyline at a parameter.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns>The distance at the parameter.</returns>
        double DistanceAtParam(double param);

        /// <summary>
        /// Gets the parameter at a distance along the polyline.
        /// </summary>
        /// <param name="dist">The distance.</param>
        /// <returns>The parameter at the distance.</returns>
        double ParamAtDistance(double dist);

        /// <summary>
        /// Gets the point at a parameter.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns>The point at the parameter.</returns>
        Point3D PointAtParam(double param);

        /// <summary>
        /// Gets the vector at the start of the polyline.
        /// </summary>
        /// <returns>The start vector.</returns>
        Vector3D StartVector();

        /// <summary>
        /// Gets the vector at a parameter.
        /// </summary>
        /// <param name="param">The parameter.</param>
        /// <returns>The vector at the parameter.</returns>
        Vector3D VectorAtParam(double param);

        /// <summary>
        /// Gets or sets whether the start and end points are connected to each other.
        /// If start and end points are the same, this value will indicate such.  
        /// When setting this value, it will move the last point to the same point as the first point thus making it a closed polyline.
        /// </summary>
        /// <remarks>If <see cref="IPolyline.StartPoint"/> and <see cref="IPolyline.EndPoint"/> are equal to each other, then it
        /// does not mean that the <see cref="IPolyline.IsClosed"/> is <c>true</c>.
        /// In this situation it only means that they are equal positions, but the line will not be closed.  You must
        /// specifically set the <see cref="IPolyline.IsClosed"/> or call <c>ForceClose()</c> to make the vertex last point the same 
        /// position as the vertex first point.  This will explicitly Make the value <c>true</c>.</remarks>
        bool IsClosed { get; set; }

        /// <summary>
        /// Gets a value indicating whether <see cref="IPolyline.IsClosed"/> is set.
        /// </summary>
        /// <remarks><see cref="IPolyline"/></remarks>
        bool IsClosedSet { get; }

        /// <summary>
        /// Gets the Bulges value of this collection.
        /// </summary>
        /// <remarks><see cref="ICircularArc"/></remarks>
        IEnumerable<double> Bulges { get; }

        /// <summary>
        /// Gets the collection of PolyPoints in this collection.
        /// </summary>
        IEnumerable<Point2D> PolyPoints { get; }

        /// <summary>
        /// Gets the Point3D at an index in this collection.
        /// A polyline is a 2D collection, but converts them to 3D points for transformation-sake.
        /// </summary>
        /// <param name="index">The index of the point to retrieve.</param>
        /// <returns></returns>
        Point3D Point3DAt(int index);

        /// <summary>
        /// Reduces the number of points in the collection.
        /// </summary>
        /// <param name="tolerance">The tolerance border.</param>
        /// <returns>True if successful.</returns>
        bool ReducePoints(double tolerance);

        /// <summary>
        /// Gets the actual transform matrix for the point converter.
        /// </summary>
        /// <remarks>The transformation matrix is to convert local points into model points.  For example, to place the local origin
        /// at a certain point in the world, you would use an off-set matrix where the offset is the model coordinate position of the local origin.  <seealso cref="P:Acad.Ap2013.Genesis.GenesisCalcUtilities.Geometry.PointBase2D.Item(System.Int32)" />
        /// <seealso cref="P:Acad.Ap2013.Genesis.GenesisCalcUtilities.Geometry.PointBase3D.Item(System.Int32)" /> added from IPointConverter
        /// </remarks>
        new Matrix3D TransformMatrix{get;}

        /// <summary>
        /// Gets or sets the point at the start of this collection.
        /// </summary>
        Point2D StartPoint {get;set;}

        /// <summary>
        /// Gets or sets the point at the end of this collection.
        /// </summary>
        Point2D EndPoint {get;set;}

        /// <summary>
        /// Adds a point at an index.
        /// </summary>        
        /// <param name="index">The point's index added to this collection.</param>
        /// <param name="point">The point being added.</param>
        /// <param name="bulge">The bulge being added.</param>
        /// <returns>True if successful.</returns>
        bool AddPointAt(int index, Point2D point, double bulge);

        /// <summary>
        /// Adds a point at an index.
        /// </summary>        
        /// <param name="index">The point's index added to this collection.</param>
        /// <param name="point">The point being added.</param>
        /// <param name="arc">The circular arc being added.</param>
        /// <returns>True if successful.</returns>
        bool AddPointAt(int index, Point2D point, ICircularArc arc);

        /// <summary>
        /// Adds a point at an index.
        /// </summary>        
        /// <param name="index">The point's index added to this collection.</param>
        /// <param name="point">The point being added.</param>
        /// <param name="bulge">The bulge being added.</param>
        /// <returns>True if successful.</returns>
        bool AddPointAt(int index, Point3D point, double bulge);

        /// <summary>
        /// Adds a point at an index.
        /// </summary>        
        /// <param name="index">The point's index added to this collection.</param>
        /// <param name="point">The point being added.</param>
        /// <param name="arc">The circular arc being added.</param>
        /// <returns>True if successful.</returns>
        bool AddPointAt(int index, Point3D point, ICircularArc arc);

        /// <summary>
        /// Adds a point to this collection.
        /// </summary>
        /// <param name="point">The point being added.</param>
        /// <param name="bulge">The bulge being added.</param>
        /// <returns>True if successful.</returns>
        bool AddPoint(Point2D point, double bulge);

        /// <summary>
        /// Adds a point to this collection.
        /// </summary>
        /// <param name="point">The point being added.</param>
        /// <param name="arc">The circular arc being added.</param>
        /// <returns>True if successful.</returns>
        bool AddPoint(Point2D point, ICircularArc arc);

        /// <summary>
        /// Adds a point to this collection.
        /// </summary>
        /// <param name="point">The point being added.</param>
        /// <param name="bulge">The bulge being added.</param>
        /// <returns>True if successful.</returns>
        bool AddPoint(Point3D point, double bulge);

        /// <summary>
        /// Adds a point to this collection.
        /// </summary>
        /// <param name="point">The point being added.</param>
        /// <param name="arc">The circular arc being added.</param>
        /// <returns>True if successful.</returns>
        bool AddPoint(Point3D point, ICircularArc arc);

        /// <summary>
        /// Removes a point at an index from this collection.
        /// </summary>
        /// <param name="index">The index of the point to remove.</param>
        /// <returns>True if successful.</returns>
        bool RemovePointAt (int index);
        
        /// <summary>
        /// Removes a point at an index from this collection.
        /// </summary>
        /// <param name="index">The index of the point to remove.</param>
        /// <param name="tol">A tolerance used to extend or contract the units of measure for comparison.</param>
        /// <returns>True if successful.</returns>
        bool RemovePointAt (int index, ITolerance tol);

        /// <summary>
        /// Creates a new polyline with the reverse orientation of this one.
        /// </summary>
        /// <returns>A polyline with the reverse orientation of this one.  This returns null when there is no Plane or points set for this.</returns>
        /// <seealso cref="P:Acad.Ap2013.Genesis.GenesisCalcUtilities.Geometry.Polyline.Plane"/>
        IPolyline Reverse();

        /// <summary>
        /// Returns if the polyline is linear between its start point and end point.
        /// </summary>
        /// <returns>True if the polyline is linear between its start point and end point.</returns>
        bool IsLinear();
        
        /// <summary>
        /// Returns if the polyline is linear between its start point and end point.
        /// </summary>
        /// <param name="tol">A tolerance used to extend or contract the units of measure for comparison.</param>
        /// <returns>True if the polyline is linear between its start point and end point.</returns>
        bool IsLinear(ITolerance tol);

        /// <summary>
        /// Returns if the polyline between parameters is linear.
        /// </summary>
        /// <param name="startParam">Start parameter.</param>
        /// <param name="endParam">End parameter.</param>
        /// <param name="isReversed">If polyline is reversed.</param>
        /// <returns>True if the polyline between parameters is linear.</returns>
        bool IsLinearBetweenParams(double startParam, double endParam, bool isReversed);
        
        /// <summary>
        /// Returns if the polyline between parameters is linear.
        /// </summary>
        /// <param name="startParam">Start parameter.</param>
        /// <param name="endParam">End parameter.</param>
        /// <param name="isReversed">If polyline is reversed.</param>
        /// <param name="tol">A tolerance used to extend or contract the units of measure for comparison.</param>
        /// <returns>True if the polyline between parameters is linear.</returns>
        bool IsLinearBetweenParams(double startParam, double endParam, bool isReversed, ITolerance tol);
    }
}
