using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;
using BRASATEC.Utilities.List;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// Flat path stored as 2D points in the local coordinates of Plane, with one bulge per point.
    /// Segment i runs from point i to point i + 1 with bulges[i], and when explicitly closed a last
    /// segment runs from the last point back to the first.
    /// </summary>
    public class Polyline : IPolyline, IPlanarPart, IPointConverter, IPolylineInternal, ILifeCycleInternal, ILifeCycle, IEquatable<Polyline>
    {
        #region Fields and Properties
        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

        /// <summary>
        /// Collection of polyline points
        /// </summary>
        public IEnumerable<Point2D> PolyPoints => polyPoints;
        ICollection<Point2D> IPolylineInternal.PolyPoints => polyPoints;
        /// <summary>
        /// Kept in step with bulges: every insert and remove touches both lists at the same index,
        /// so the two counts always match.
        /// </summary>
        private readonly List<Point2D> polyPoints = new List<Point2D>();
        // do not expose the underlying list

        /// <summary>
        /// Collection of bulge values associated with points
        /// </summary>
        public IEnumerable<double> Bulges => bulges;
        ICollection<double> IPolylineInternal.Bulges => bulges;
        /// <summary>
        /// bulges[i] describes the segment that starts at point i; a value below the angle
        /// tolerance makes that segment a straight line.
        /// </summary>
        private readonly List<double> bulges = new List<double>();
        // do not expose the underlying list

        /// <inheritdoc />
        public bool IsPlanar => !IsLinear();

        /// <summary>
        /// Flag indicating if polyline is closed (i.e. first and last endpoints are joined)
        /// </summary>
        public bool IsClosed
        {
            get
            {
                // A linear polyline never reports closed, even if its ends meet. Otherwise it
                // counts as closed when the flag is set or when its start and end coincide within
                // tolerance.
                return !IsLinear() && (isClosedSet || StartPoint.Equals(EndPoint, Tolerance.Instance));
            }
            set
            {
                // a linear polyline cannot be closed
                if (value && IsLinear())
                {
                    // Only turning closure on is checked; turning it off is always allowed.
                    throw new ArgumentOutOfRangeException(ExceptionMessages.Polyline_IsClosed_A_closed_linear_polyline_requires_at_least_three_points);
                }
                // Raises the property changed notification through ComponentBase.
                SetProperty(ref isClosedSet, value);
            }
        }
        /// <summary>
        /// Flag indicates if user has explicitly set polyline as closed
        /// </summary>
        public bool IsClosedSet => isClosedSet;
        internal bool isClosedSet;

        Plane IPolylineInternal.InternalPlane => plane;
        /// <summary>
        /// 3d plane of polyline
        /// </summary>
        public Plane Plane
        {
            get => plane;
            internal set => plane = value;
        }
        Plane IPolylineInternal.Plane { get => Plane; set => Plane = value; }
        /// <summary>
        /// Number of points defining the polyline
        /// </summary>
        public int NumberOfPoints => polyPoints.Count;

        /// <summary>
        /// Length of polyline
        /// </summary>
        public double Length
        {
            get
            {
                double length = 0.0;

                // n points give n - 1 segments when open and n when closed, e.g. 4 points closed
                // have 4 segments.
                int totalSegmentCount = NumberOfPoints - 1;
                if (isClosedSet) //if closed, go around model from last point to first point
                    totalSegmentCount++;

                for (int segmentNum = 0; segmentNum < totalSegmentCount; segmentNum++)
                {
                    int nextIndex;
                    if (isClosedSet && segmentNum == totalSegmentCount - 1)  //last segment connects last point to first point
                        nextIndex = 0;
                    else
                        nextIndex = segmentNum + 1;

                    // Arc segments add their arc length; straight segments add the chord between
                    // their end points.
                    if (SegType(segmentNum) == PolylineSegmentType.Arc)
                    {
                        Arc2D segArc = GetArcSegAt(segmentNum);
                        length += segArc.Length;
                    }
                    else
                    {
                        length += polyPoints.ElementAt(segmentNum).DistanceTo(polyPoints.ElementAt(nextIndex));
                    }
                }

                return length;
            }
        }

        /// <summary>
        /// Getter for the polyline's max parameter
        /// </summary>
        public double MaxParameter => (IsClosed) ? NumberOfPoints : NumberOfPoints - 1;

        /// <summary>
        /// Returns bool if the param is valid for this polyline, meaning it's within the min and max params
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public bool ValidParam(double param)
        {
            // Accepts values up to one length tolerance outside 0..MaxParameter, so rounding at
            // either end does not throw.
            return ((param >= -Tolerance.Instance.Length) && (param <= MaxParameter + Tolerance.Instance.Length));
        }

        /// <summary>
        /// Gets the length of the seg that the point at the param begins in
        /// </summary>
        /// <param name="idx"></param>
        /// <returns></returns>
        internal double LengthOfSegment(int idx)
        {
            if (!ValidParam(idx))
            {
                throw new ArgumentOutOfRangeException("idx", ExceptionMessages.Invalid_Seg_Idx);
            }
            // The last point's segment wraps to the first point, which is the closing segment of a
            // closed polyline.
            var nextIdx = (idx == NumberOfPoints - 1) ? 0 : idx + 1;

            if (SegType(idx) == PolylineSegmentType.Arc)
            {
                var arc = GetArcSegAt(idx);
                return arc.Length;
            }
            return polyPoints.ElementAt(idx).DistanceTo(polyPoints.ElementAt(nextIdx));
        }

        /// <summary>
        /// returns the distance at a given param
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public double DistanceAtParam(double param)
        {
            if (!ValidParam(param))
            {
                throw new ArgumentOutOfRangeException(nameof(param), ExceptionMessages.InvalidParameterForVector);
            }

            // The end is answered directly because for an open polyline floor(MaxParameter) has no
            // segment after it, e.g. 3 points and param 2 return Length.
            if (Tolerance.LengthAreEqual(param, MaxParameter))
            {
                return Length;
            }

            // The integer part selects the segment and the fraction is the share of its length
            // taken, e.g. param 1.25 is all of segment 0 plus a quarter of segment 1.
            int startIdx = (int)Math.Floor(param);
            double fractionalValue = param - startIdx;

            double dist = 0.0;
            for (int i = 0; i <= startIdx; i++)
            {
                var segLength = LengthOfSegment(i);

                if (i == startIdx)
                {
                    segLength *= fractionalValue;
                }

                dist += segLength;
            }

            return dist;
        }

        /// <summary>
        /// converts length from start to a param
        /// </summary>
        /// <param name="dist"></param>
        /// <returns></returns>
        public double ParamAtDistance(double dist)
        {
            if (dist < -Tolerance.Instance.Length ||
                dist > Length + Tolerance.Instance.Length)
            {
                throw new ArgumentOutOfRangeException(nameof(dist), ExceptionMessages.Invalid_Distance_For_Param);
            }

            // Small negative distances inside the tolerance are treated as the start.
            if (dist < 0)
            {
                return 0;
            }

            double cumulDist = 0;

            // The test is strictly greater, so a distance exactly on a segment boundary maps to
            // the start of the next segment. A zero-length segment can never pass it, so the
            // division below never divides by zero. Example: segment lengths 3 and 5, dist 4 gives
            // 1 + 1/5 = 1.2.
            for (int i = 0; i < MaxParameter; i++)  //go through the length of each model lne adding the lengths until you reach a distance that is greater than dist as that means it is on this line
            {
                double lineLength = LengthOfSegment(i);
                if (cumulDist + lineLength > dist)
                {
                    double additionalParam = ((double)(dist - cumulDist)) / ((double)lineLength);
                    return i + additionalParam;
                }
                cumulDist += lineLength;
            }

            // Reached when dist is at or just past the total length.
            return MaxParameter;
        }

        /// <summary>
        /// Calculates 3d point at the given parameter
        /// Parameters are defined for entire polyline as follows:
        /// For a model line with n points the segments have parameter number equal to their index from 0 to n-1
        /// for a closed model line there is an additional point where the line meets itself
        /// for a closed line the parameter at this last point is also equal to n
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public Point3D PointAtParam(double param)
        {
            if (!ValidParam(param))
            {
                throw new ArgumentOutOfRangeException(nameof(param), ExceptionMessages.InvalidParameterForVector);
            }

            var index = (int)Math.Floor(param);
            var fractionalValue = param - index;
            // A whole parameter equal to the point count only exists on a closed polyline, and it
            // is the point where the path meets its start again.
            if (Math.Abs(fractionalValue) < Tolerance.Instance.Length &&
                index == NumberOfPoints)
            {
                // we want the first point, and converting it to a 3D point takes less time
                var pt2d = polyPoints.ElementAt(0);
                return Point3D.Point2DTo3D(this, pt2d);
            }

            Point2D pt;
            // For an arc the fraction is passed to the arc as its own parameter.
            if (SegType(index) == PolylineSegmentType.Arc)
            {
                // handle arc case
                pt = GetArcSegAt(index).PointAtParam(fractionalValue);
                return Point3D.Point2DTo3D(this, pt);
            }

            // Straight segment: linear interpolation towards the next point, wrapping to the first
            // for the closing segment, e.g. (0,0) to (10,0) at 0.3 gives (3,0).
            int adjIndex = (index == NumberOfPoints - 1) ? 0 : index + 1;
            Vector2D vector = polyPoints.ElementAt(adjIndex) - polyPoints.ElementAt(index);
            vector *= fractionalValue;
            pt = polyPoints.ElementAt(index) + vector;
            return Point3D.Point2DTo3D(this, pt);
        }

        /// <summary>
        /// Returns 2d start point
        /// </summary>
        /// <returns></returns>
        public Point2D StartPoint
        {
            get
            {
                if (NumberOfPoints == 0)
                {
                    throw new Exception("Could not determine StartPoint. Polyline has no points");
                }

                // Returns a copy, so changing it does not move the polyline; use the setter for
                // that.
                return new Point2D(polyPoints.First());
            }
            set
            {
                // Does nothing on an empty polyline.
                if (NumberOfPoints > 0)
                {
                    IsModified = true;
                    polyPoints[0] = value;
                }
            }
        }
        /// <summary>
        /// Returns 2d end point. If closed, returns first point
        /// </summary>
        public Point2D EndPoint
        {
            get
            {
                if (NumberOfPoints == 0)
                {
                    throw new Exception("Could not determine EndPoint. Polyline has no points");
                }

                // An explicitly closed polyline ends where it started, so the first point is
                // returned.
                return !isClosedSet ? new Point2D(polyPoints.Last()) : new Point2D(polyPoints.First());
            }
            set
            {
                // Writes the last stored point whether or not the polyline is closed, and does
                // nothing when empty.
                if (NumberOfPoints > 0)
                {
                    IsModified = true;
                    polyPoints[NumberOfPoints - 1] = value;
                }
            }
        }

        /// <inheritdoc/>
        public bool IsModified
        {
            get => isModified;
            internal set
            {
                isModified = value;
                // Only a change to modified clears the caches; setting false keeps them.
                if (value)
                {
                    ClearCachedValues();
                }
            }
        }
        bool ILifeCycleInternal.IsModified { get => IsModified; set => IsModified = value; }
        private bool isModified;
        /// <summary>
        /// Clear all cached values for the polyline. This is called whenever modified
        /// </summary>
        internal void ClearCachedValues()
        {
            // Every cached value derived from the geometry has to be reset here, or it goes stale
            // after an edit.
            cachedStartVec = null;
        }

        /// <inheritdoc/>
        public bool IsDeleted { get; internal set; }
        bool ILifeCycleInternal.IsDeleted { get => IsDeleted; set => IsDeleted = value; }

        /// <inheritdoc/>
        public bool IsNew { get; internal set; } = true;
        bool ILifeCycleInternal.IsNew { get => IsNew; set => IsNew = value; }

        /// <summary>
        /// Sets the field and raises the property changed notification
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal void SetProperty<T>(ref T field, T value)
        {
            ComponentBase.OnPropertyChanged(this, ref field, value);
        }

        /// <summary>
        /// 3d plane in which polyline lies lies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Plane plane = new Plane();

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        internal Polyline() { }

        /// <summary>
        /// Constructor for a polyline with an specified group number as well as arrays for points and plane.
        /// All points (reference or otherwise) must be on the specified plane, or and ArgumentException is thrown
        /// </summary>
        /// <param name="points">The points that make up the polyline</param>
        /// <param name="bulges">The bulge between that point and the next point</param>
        /// <param name="plane">The plane that all points must lie on, if unknown pass null</param>
        /// <param name="isClosed">
        /// If not specified, the polyline is checked to see if the last point in the array is equal to the first
        /// to determine if this polyline is closed
        /// </param>
        public Polyline(Point3D[] points, double[] bulges = null, Plane plane = null, bool isClosed = false)
        {
            // The polyline is built with AddPoint, so a point that coincides with its predecessor
            // is merged and the point count can end up lower than points.Length.
            CreatePolyline(points, bulges, plane, isClosed);
        }

        /// <summary>
        /// Constructor for an empty polyline with the proper plane.
        /// Init will be done before this Polyline is used
        /// </summary>
        /// <param name="plane">The plane that all points must lie on</param>
        public Polyline(Plane plane)
        {
            this.plane = plane;
        }

        /// <summary>
        /// Constructor for a polyline with an array of path points, bulges, and a plane
        /// </summary>
        /// <param name="path">
        /// Points that make up the path, bulge value for the line will be
        /// taken from the second arc (End-Start) if specified, else it will be 0
        /// </param>
        /// <param name="plane">The plane that all points must lie on</param>
        /// <param name="isClosed">
        /// If not specified, the polyline is checked to see if the last point in the array is equal to the first
        /// to determine if this polyline is closed
        /// </param>
        public Polyline(IList<KeyValuePair<Point3D, ICircularArc>> path, Plane plane, bool isClosed = false)
        {
            var points = path.Keys().ToArray();

            var bulges = path.Values().Select(c =>
            {
                // A null arc gives bulge 0, which makes that segment straight.
                return c?.BulgeValue ?? 0;
            }).ToArray();

            CreatePolyline(points, bulges, plane, isClosed);
        }

        /// <summary>
        /// takes an ILine2D and converts it into a model line.
        /// </summary>
        /// <param name="polyline">polyline to clone</param>
        public Polyline(IPolyline polyline)
        {
            if (polyline == null)
            {
                throw new ArgumentNullException(ExceptionMessages.PolylineParamNull);
            }

            // Clone 2d points and bulges
            polyPoints = polyline.PolyPoints.Select(p => new Point2D(p)).ToList();
            bulges = new List<double>(polyline.Bulges);

            // The source must also implement IPolylineInternal, because its plane and explicit
            // closed flag are read from it.
            var ipl = polyline as IPolylineInternal;
            plane = new Plane(ipl.InternalPlane);
            isClosedSet = ipl.IsClosedSet;
        }

        private void CreatePolyline(Point3D[] points, double[] bulges, Plane plane, bool isClosed)
        {
            // A null bulge array is allowed and makes every segment straight; a non-null one must
            // match the point count exactly.
            if (bulges != null &&
                bulges.Length != points.Length) //make sure bulge and points arrays are of equal lenth
            {
                throw new ArgumentException(ExceptionMessages.Polyline_CouldNotCreate_BulgeCountMismatch);
            }

            // Get the plane from the points if one is not passed in
            Plane = plane ?? Geometry.Plane.CreatePlane(points);
            bulges = bulges ?? new double[points.Length];

            for (int i = 0; i < points.Length; ++i)
            {
                AddPoint(Point3D.Point3DTo2D(this, points[i]), bulges[i]);
            }

            // Closure is applied after the points exist, because the setter rejects closing a
            // polyline that is still linear.
            IsClosed = isClosed;
            // AddPoint flagged the polyline as modified, so a newly built polyline is reset to
            // unmodified.
            IsModified = false;
        }
        #endregion

        #region Public 2d Methods

        /// <summary>
        /// Returns 2d point at index
        /// </summary>
        /// <param name="index">Index of 2d point. Valid range is 0 to PolyPoints.Length() - 1</param>
        public Point2D Point2DAt(int index)
        {
            if (Point2DAtOrNull(index) is null)
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }

            // Returns the stored point itself, not a copy.
            return polyPoints.ElementAt(index);
        }

        /// <summary>
        /// Returns Point2D at index or null
        /// </summary>
        /// <param name="index"></param>
        private Point2D Point2DAtOrNull(int index)
        {
            if (index >= 0 && index < polyPoints.Count())
            {
                return polyPoints.ElementAt(index);
            }
            return null;
        }
        #endregion

        #region Public 3d Methods

        internal Vector3D cachedStartVec;
        /// <summary>
        /// Calculates 3d vector at start of polyline
        /// </summary>
        /// <returns></returns>
        public Vector3D StartVector() =>
            cachedStartVec ?? (cachedStartVec = VectorAtParam(0));

        /// <summary>
        /// Calculates Vector3d at given parameter
        /// </summary>
        /// <param name="param"></param>
        public Vector3D VectorAtParam(double param)
        {
            // IsClosed recomputes linearity on each call, so it is read once here for the local
            // index helpers.
            var isClosed = IsClosed; // save if is closed at beginning so it doesn't change
            var count = NumberOfPoints;

            if (!ValidParam(param))
            {
                throw new ArgumentOutOfRangeException("param", ExceptionMessages.InvalidParameterForVector);
            }

            // A path with no length has no direction.
            if (Length == 0)
            {
                throw new Exception(ExceptionMessages.PolylineLengthZero);
            }

            int paramInt = (int)Math.Floor(param);
            // if closed loop and start point is referenced
            if (paramInt >= NumberOfPoints)
            {
                param -= NumberOfPoints;
                paramInt -= NumberOfPoints;
            }
            Point3D pt3d = Point3DAt(paramInt);

            int nextInt;
            // Moves forward while the current point coincides with its predecessor, so the
            // direction comes from a segment that has real length.
            for (nextInt = paramInt; LesserSegmentIsNotAZeroLengthLinear(nextInt); nextInt = GetNextIndex(nextInt))
            {
            }
            pt3d = Point3DAt(nextInt); // pt3d can change if there is no real line from it to the point one to the right

            int paramIntNext;
            // At the open end there is no outgoing segment, so the direction is taken from the
            // incoming one.
            if (nextInt == NumberOfPoints - 1 && !IsClosed) //last point, but not closed
            {
                // Steps back over points that coincide with the point after them.
                for (paramIntNext = nextInt; GreaterSegmentIsNotAZeroLengthLinear(paramIntNext); paramIntNext = GetPreviousIndex(paramIntNext))
                {
                } // pt3d can change if there is no real line from it to the point before it

                // The tangent at arc parameter 1 is the direction at the end of the incoming arc.
                if (SegType(paramIntNext - 1) == PolylineSegmentType.Arc)
                {
                    var arc = GetArcSegAt(paramIntNext - 1);
                    var arcParam = 1.0;
                    Vector2D arcVec = arc.TangentAtParam(arcParam);

                    // need to normalize since bulge bending direction can change with plane reversing
                    return Vector3D.Vector2DTo3D(this, arcVec).GetNormal();
                }
                // Direction from the nearest distinct earlier point towards the end point.
                return (pt3d - GetAdjacentPointThatsValid(GetPreviousIndex, paramIntNext)).GetNormal();
            }

            // if closed loop and start point is referenced
            if (nextInt >= NumberOfPoints)
            {
                param -= NumberOfPoints;
                nextInt -= NumberOfPoints;
            }
            // The fraction of param picks the place on the arc.
            if (SegType(nextInt) == PolylineSegmentType.Arc)
            {
                var arc = GetArcSegAt(nextInt);
                var arcParam = param - paramInt;
                var arcVec = arc.TangentAtParam(arcParam);

                // need to normalize since bulge bending direction can change with plane reversing
                return Vector3D.Vector2DTo3D(this, arcVec).GetNormal();
            }
            // Direction from the point towards the nearest distinct next point.
            return (GetAdjacentPointThatsValid(GetNextIndex, nextInt) - pt3d).GetNormal();

            // Local Functions
            // returns the index of the previous point (wrapping around if closed), or -1 if there is none
            int GetPreviousIndex(int n)
            {
                if (n < 0 || n >= count || count <= 1 || (!isClosed && n == 0))
                {
                    return -1;
                }
                return n != 0 ? n - 1 : count - 1;
            }
            // returns the index of the next point (wrapping around if closed), or -1 if there is none
            int GetNextIndex(int n)
            {
                if (n < 0 || n >= count || count < 1 || (!isClosed && n == count - 1))
                {
                    return -1;
                }
                return n != count - 1 ? n + 1 : 0;
            }
            // return true if the segment to the lesser point is valid and linear
            // return false if stuck on a point in the middle of a line
            bool LesserSegmentIsNotAZeroLengthLinear(int n)
            {
                int next = GetPreviousIndex(n);
                //return true if:
                //your point is not the first point (if not closed)
                //your point is not the only point
                //your point is in the list    
                //your point is not meeting the next point (if less than the last point)
                if (next == -1 || next == n || !(Point3DAt(n).Equals(Point3DAt(next), Tolerance.Instance)))
                {
                    return false;
                }
                return true;
            }
            bool GreaterSegmentIsNotAZeroLengthLinear(int n)
            {
                int next = GetNextIndex(n);
                //return true if:
                //your point is not the last point (if not closed)
                //your point is not the only point
                //your point is in the list    
                //your point is not meeting the previous point (if greater than the first point)
                if (next == -1 || next == n || !(Point3DAt(n).Equals(Point3DAt(next), Tolerance.Instance)))
                {
                    return false;
                }
                return true;
            }
            // returns the first adjacent point that's different than the current point
            // if the adjacent point found in getAdjacent is zero length from the baseline, it is skipped
            // returns the point at startIndex if it's linear, we want to avoid this
            Point3D GetAdjacentPointThatsValid(Func<int, int> getAdjacent, int n)
            {
                // pt3d is the enclosing method's variable, read when this function runs.
                int adjacent = getAdjacent(n);
                // Stops at -1, the end of an open polyline, or when a closed polyline has been
                // walked all the way round back to n.
                while (adjacent != n && adjacent != -1)
                {
                    var pointAtAdjacent = Point3DAt(adjacent);
                    if (!pt3d.Equals(pointAtAdjacent))
                    {
                        return pointAtAdjacent;
                    }

                    adjacent = getAdjacent(adjacent);
                }

                return pt3d;
            }
        }
        #endregion

        /// <summary>
        /// Returns the reverse of the polyline
        /// </summary>
        public IPolyline Reverse()
        {
            var newPolyline = new Polyline(Plane);
            for (var i = NumberOfPoints - 1; i >= 0; i--)
            {
                // Reversing a segment flips its bending direction, and its bulge moves to the
                // other end. Point i starts the segment that used to end at i, so it takes
                // -bulges[i - 1]. Point 0 takes the closing segment's bulge. Example: A,B,C with
                // b0,b1,b2 become C,B,A with -b1,-b0,-b2.
                double bulge = (i == 0 ? -bulges[NumberOfPoints - 1] : -bulges[i - 1]);
                newPolyline.AddPoint(polyPoints[i], bulge);
            }

            // Copied directly, so the closed setter's linearity check is not run again.
            newPolyline.isClosedSet = isClosedSet;
            return newPolyline;
        }

        #region Protected Non-public access Methods

        /// <summary>
        /// Determines whether segment starting at point index is Line or Arc
        /// </summary>
        /// <param name="index">index of a point that's a part of the polyline.  
        /// valid range is  0 to PolyPoints.Length() - 1 </param>
        /// <returns></returns>
        public PolylineSegmentType SegType(int index)
        {
            if (index < 0 || index >= polyPoints.Count())
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }

            // A bulge below the angle tolerance counts as a straight segment.
            return (Math.Abs(Bulges.ElementAt(index)) < Tolerance.Instance.Angle)
                ? PolylineSegmentType.Line
                : PolylineSegmentType.Arc;
        }

        /// <summary>
        /// Returns the 3d points at the index from the polyline
        /// </summary>
        /// <param name="index">index of a point that's a part of the polyline.  
        /// valid range is  0 to PolyPoints.Length() - 1 </param>
        /// <returns></returns>
        public Point3D Point3DAt(int index)
        {
            if (index < 0 || index >= polyPoints.Count())
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }

            return Point3D.Point2DTo3D(this, polyPoints.ElementAt(index));
        }

        /// <summary>
        /// Return the bulge for the point at the given index in the polyline's local 2d coord system
        /// The bulge is always at the point of index, for example
        /// Start Point -> 0.33 bulge -> End Point, the start point would return a bulge of 0.33
        /// </summary>
        /// <param name="index">index of a point that's a part of the polyline.  
        /// valid range is  0 to PolyPoints.Count() - 1 </param>
        public double BulgeAt(int index)
        {
            if (index < 0 || index >= polyPoints.Count())
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }

            return Bulges.ElementAt(index);
        }

        /// <summary>
        /// Adds a point at specified index
        /// </summary>
        /// <param name="index">valid range is  0 to Count PolyPoints</param>
        /// <param name="point">Value for the point</param>
        /// <param name="bulge">The bulge associated to the point</param>
        /// <returns>True if point is added. False if point is skipped because it creates a zero length segment</returns>
        public virtual bool AddPointAt(int index, Point2D point, double bulge)
        {
            if (index < 0 || index > polyPoints.Count())
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }

            // If the new point coincides with the point already at index or at index - 1, nothing
            // is inserted and only that point's bulge is replaced. When appending, only the
            // previous point is compared, because index is past the end.
            bool IsCloseTo(int i, double b)
            {
                var p = Point2DAtOrNull(i);
                if (p != null && point.Equals(p, Tolerance.Instance))
                {
                    bulges[i] = b;
                    return true;
                }

                return false;
            }

            // Change the existing bulge at this index to new bulge
            if (IsCloseTo(index, bulge) || IsCloseTo(index - 1, bulge)) // check tolerances because of ACAD coordination issues
            {
                return false;
            }

            // A copy is stored so the caller's point can change afterwards without moving the
            // polyline. Both lists are inserted at the same index to stay parallel.
            polyPoints.Insert(index, new Point2D(point));
            bulges.Insert(index, bulge);
            IsModified = true;
            return true;
        }

        /// <summary>
        /// Adds a point at the specivifed index with with the arc at the index
        /// </summary>
        /// <param name="index">valid range is  0 to PolyPoints.Count()</param>
        /// <param name="point">Value for the Point2d</param>
        /// <param name="arc">Arc at the point</param>
        /// <returns>True if point is added. False if point is skipped because it creates a zero length segment</returns>
        public virtual bool AddPointAt(int index, Point2D point, ICircularArc arc) => AddPointAt(index, point, arc.BulgeValue);

        /// <summary>
        /// Adds a 3d point to polyline at specified index
        /// </summary>
        /// <param name="index">valid range is  0 to PolyPoints.Count()</param>
        /// <param name="point">Value for the point</param>
        /// <param name="bulge">The bulge associated to the point</param>
        /// <returns>True if point is added. False if point is skipped</returns>
        public virtual bool AddPointAt(int index, Point3D point, double bulge)
        {
            Point2D pt2d = Point3D.Point3DTo2D(this, point);
            return AddPointAt(index, pt2d, bulge);
        }

        /// <summary>
        /// Adds 3d point to the polyline at specified index
        /// </summary>
        /// <param name="index">valid range is  0 to PolyPoints.Count()</param>
        /// <param name="point">Value for the point</param>
        /// <param name="arc">Arc at the point</param>
        /// <returns>True if point is added. False if point is skipped because it creates a zero length segment</returns>
        public virtual bool AddPointAt(int index, Point3D point, ICircularArc arc) => AddPointAt(index, point, arc.BulgeValue);

        /// <summary>
        /// Adds a point to polyline at the end of the polyline
        /// Will automatically convert a line segment to an arc or vice versa as necessary
        /// </summary>
        /// <param name="point">Value for the point</param>
        /// <param name="bulge">Arc that connects the previous point to this point</param>
        /// <returns>True if point is added. False if point is skipped because it creates a zero length segment</returns>
        public virtual bool AddPoint(Point2D point, double bulge) => AddPointAt(polyPoints.Count(), point, bulge);

        /// <summary>
        /// Adds a point to polyline at the end of the polyline
        /// Will automatically convert a line segment to an arc or vice versa as necessary
        /// </summary>
        /// <param name="point">Value for the point</param>
        /// <param name="arc">Arc that connects the previous point to this point</param>
        /// <returns>True if point is added. False if point is skipped because it creates a zero length segment</returns>
        public virtual bool AddPoint(Point2D point, ICircularArc arc) => AddPointAt(polyPoints.Count(), point, arc);

        /// <summary>
        /// Adds a 3d point to polyline at the end of the polyline
        /// Will automatically convert a line segment to an arc or vice versa as necessary
        /// </summary>
        /// <param name="point">Value for the point</param>
        /// <param name="bulge">Arc that connects the previous point to this point</param>
        /// <returns>True if point is added. False if point is skipped because it creates a zero length segment</returns>
        public virtual bool AddPoint(Point3D point, double bulge) => AddPointAt(polyPoints.Count(), point, bulge);

        /// <summary>
        /// Adds point to polyline at the end of the polyline
        /// Will automatically convert a line segment to an arc or vice versa as necessary
        /// </summary>
        /// <param name="point">Value for the 3d point</param>
        /// <param name="arc">Arc that connects the previous point to this point</param>
        /// <returns>True if point is added. False if point is skipped because it creates a zero length segment</returns>
        public virtual bool AddPoint(Point3D point, ICircularArc arc) => AddPointAt(polyPoints.Count(), point, arc);

        /// <summary>
        /// Gets the 2d arc at segment starting with point at index
        /// </summary>
        /// <param name="index">index of a point that's a part of the polyline.  
        /// valid range is 0 to PolyPoints.Count() - 1</param>
        /// <param name="setClosed">sets the arc closed if it's not already closed. default is false</param>
        internal Arc2D GetArcSegAt(int index, bool setClosed = false)
        {
            if (index < 0 || index >= polyPoints.Count())
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }

            // A straight segment has no arc.
            if (Math.Abs(Bulges.ElementAt(index)) < Tolerance.Instance.Angle)
            {
                throw new ArgumentException(nameof(index));
            }

            if (index != polyPoints.Count() - 1)
            {
                return new Arc2D(polyPoints.ElementAt(index),
                                 polyPoints.ElementAt(index + 1),
                                 Bulges.ElementAt(index));
            }

            // The last segment of a closed polyline, or one forced closed by setClosed, ends at
            // the first point.
            if (isClosedSet || setClosed)
            {
                return new Arc2D(polyPoints.ElementAt(index),
                                 polyPoints.ElementAt(0),
                                 Bulges.ElementAt(index));
            }

            // Closed only because its ends coincide: the last point duplicates the first, and the
            // arc of segment 0 is returned.
            if (IsClosed)
            {
                return new Arc2D(polyPoints.ElementAt(0),
                                 polyPoints.ElementAt(1),
                                 Bulges.ElementAt(0));
            }

            // An open polyline has no segment after its last point.
            throw new ArgumentOutOfRangeException(nameof(index));
        }

        #endregion

        #region ITransformable methods

        /// <summary>
        /// special method intended for members that want to hide ITransformable.TransformBy
        /// </summary>
        /// <param name="transform"></param>
        void IPolylineInternal.TransformBy(Matrix3D transform)
        {
            TransformBy(transform);
        }

        /// <inheritdoc cref="ITransformable.TransformBy(Matrix3D)"/>
        internal virtual void TransformBy(Matrix3D transform)
        {
            // Only uniform-scale orthogonal transforms are accepted, since bulge arcs cannot
            // represent the ellipses that non-uniform scaling would produce.
            if (!transform.IsUniScaleOrtho())
            {
                throw new ArgumentException(ExceptionMessages.Transform_Not_UniScaleOrtho);
            }

            // A negative determinant means the transform mirrors.
            var determinant = transform.Determinant;
            var ptsInGeneric = new List<Point3D>();

            // Transform the points in Generic coordinates (to keep 3D Points properly updated)
            foreach (var pt in polyPoints)
            {
                // The points are taken to 3D with the old plane before the plane itself is
                // transformed, and converted back to 2D with the new plane. Swapping the order
                // would mix the two planes.
                var point3D = Point3D.Point2DTo3D(this, pt);
                point3D = point3D.TransformBy(transform);
                ptsInGeneric.Add(point3D);
            }

            // Get new 3d plane in generic coordinates after transforming
            plane = plane.TransformBy(transform);

            // remove all points and add new points
            polyPoints.Clear();
            for (var i = 0; i < ptsInGeneric.Count; i++)
            {
                // convert the point from generic into the new model space coordinates
                var pt2d = Point3D.Point3DTo2D(this, ptsInGeneric[i]);
                polyPoints.Add(pt2d);

                // account for if bulge bends different direction due to scaling with a negative
                if (determinant < 0)
                {
                    // Mirroring swaps which way every arc bends, so each bulge changes sign. The
                    // point count is unchanged, so the indices still line up.
                    bulges[i] = -bulges[i];
                }
            }

            IsModified = true;
        }
        #endregion

        #region Line reduction methods

        /// <summary>
        /// Removes point at specified index
        /// </summary>
        /// <param name="index">index of the point to remove</param>
        public bool RemovePointAt(int index) => RemovePointAt(index, Tolerance.Instance);

        /// <summary>
        /// Removes point at specified index
        /// </summary>
        /// <param name="index">index of the point to remove</param>
        /// <param name="tol">tolerance</param>
        public bool RemovePointAt(int index, ITolerance tol)
        {
            /*1,2, or 3 points are needed for a full closed polyline
             if there's 2 points, it is an open line segment
             if there's 2 segments, it is an open arc segment
             if there's 3 points, it is a closed arc segment */
            int minPointsNeededToRemove = isClosedSet ? 3 : 2;
            // An open polyline keeps at least 2 points and a closed one at least 3. The method
            // returns false instead of throwing, and this check comes before the index check.
            if (NumberOfPoints <= minPointsNeededToRemove)
            {
                return false;
            }
            if (index < 0 || index >= NumberOfPoints)
            {
                throw new IndexOutOfRangeException();
            }

            // if the closed line's first point is removed, save the bulge to be transfered
            double bulgeToKeep = BulgeAt(index);
            Point3D testPoint = Point3DAt(index);

            // if first vertex is removed on a closed polyline transferring bulge forward next bulge
            if (index == 0 && isClosedSet)
            {
                // If the last point sits on the removed first point, it inherits the removed bulge
                // so the arc leaving that position is kept.
                if ((Point3DAt(NumberOfPoints - 1).DistanceTo(testPoint) < tol.Length))
                {
                    bulges[NumberOfPoints - 1] = bulgeToKeep;
                }
            }
            else if (index != 0) // transfer bulge forward on every other vertex
            {
                // If the previous point sits on the removed point, it inherits the removed bulge
                // so the arc leaving that position is kept.
                if ((Point3DAt(index - 1).DistanceTo(testPoint) < tol.Length))
                {
                    bulges[index - 1] = bulgeToKeep;
                }
            }

            polyPoints.RemoveAt(index);
            bulges.RemoveAt(index);
            IsModified = true;
            return true;
        }

        /// <summary>
        /// Remove all points closer than the minimum distance
        /// </summary>
        /// <param name="tolerance">in cmShort units, points lines closer than this distance will be removed</param>
        public bool ReducePoints(double tolerance)
        {
            //if the tolerance is practically zero, this is useless, get out
            if (Math.Abs(tolerance) < 0.00001)
            {
                // Returns false and changes nothing when the tolerance is effectively zero.
                return false;
            }

            // if there are 2 points or fewer, you can't reduce, return that there's nothing to reduce
            if (polyPoints.Count() < 3)
            {
                return false;
            }

            Tolerance localTol = new Tolerance(tolerance, 0.0);  // using a local tolerance so we don't accidentally modify any tolerances

            //start at the end of the point list
            //remove any that are too close to the previous point
            for (int i = polyPoints.Count() - 1; i >= 1; i--)
            {
                //get the test and previous points
                Point2D testPoint = polyPoints.ElementAt(i);
                Point2D previousPoint = polyPoints.ElementAt(i - 1);

                //if the length of this line is less that allowed, remove a point
                if (testPoint.DistanceTo(previousPoint) < localTol.Length)
                {
                    // The last point is kept so the end of the path does not move; its close
                    // predecessor is removed instead.
                    if (i == polyPoints.Count() - 1) //keep the last point
                    {
                        RemovePointAt(i - 1, localTol);
                    }
                    else
                    {
                        RemovePointAt(i, localTol);
                    }
                }
            }

            return true;
        }
        #endregion

        #region Linearity

        /// <summary>
        /// Determines if the part of the polyline between the two params is linear
        /// </summary>
        /// <param name="startParam">param to start at</param>
        /// <param name="endParam">param to end at</param>
        /// <param name="isReversed">true to walk the polyline backwards from start to end</param>
        public bool IsLinearBetweenParams(double startParam, double endParam, bool isReversed) =>
            IsLinearBetweenParams(startParam, endParam, isReversed, Tolerance.Instance);

        /// <summary>
        /// Determines if the part of the polyline between the two params is linear
        /// </summary>
        /// <param name="startParam">param to start at</param>
        /// <param name="endParam">param to end at</param>
        /// <param name="isReversed">true to walk the polyline backwards from start to end</param>
        /// <param name="tol">tolerance</param>
        public bool IsLinearBetweenParams(double startParam, double endParam, bool isReversed, ITolerance tol)
        {
            if (!ValidParam(startParam))
            {
                throw new ArgumentOutOfRangeException(nameof(startParam), ExceptionMessages.InvalidParameterForLinear);
            }
            if (!ValidParam(endParam))
            {
                throw new ArgumentOutOfRangeException(nameof(endParam), ExceptionMessages.InvalidParameterForLinear);
            }

            // Copies the points between the two params into a temporary polyline and tests that
            // copy for linearity; any arc in the range makes it non-linear.
            var subPolyline = new Polyline(Plane);
            // The range is widened outwards to whole vertices, e.g. forward 0.5 to 2.5 gives
            // indices 0 and 3 and visits vertices 1 and 2.
            int startIdx = isReversed ? (int)Math.Ceiling(startParam) : (int)Math.Floor(startParam);
            int endIdx = isReversed ? (int)Math.Floor(endParam) : (int)Math.Ceiling(endParam);

            // bulge of the first segment, wrapping around if closed
            int startBulgeIdx = isReversed ? startIdx - 1 : startIdx;
            if (startBulgeIdx == -1)
            {
                if (!IsClosed)
                {
                    return false;
                }
                startBulgeIdx = NumberOfPoints - 1;
            }

            Point3D startPt = PointAtParam(startParam);
            double startBulge = Bulges.ElementAt(startBulgeIdx);
            subPolyline.AddPoint(startPt, startBulge);

            int step = isReversed ? -1 : 1;
            int idx = startIdx + step;
            while (idx != endIdx)
            {
                // wrap around the ends of a closed polyline
                if (idx == NumberOfPoints)
                {
                    if (!IsClosed)
                    {
                        return false;
                    }
                    idx = 0;
                }
                else if (idx == -1)
                {
                    if (!IsClosed)
                    {
                        return false;
                    }
                    idx = NumberOfPoints - 1;
                }

                // Checked again after wrapping, since wrapping can land on endIdx.
                if (idx == endIdx)
                {
                    break;
                }

                int bulgeIdx = isReversed ? idx - 1 : idx;
                if (bulgeIdx == -1)
                {
                    bulgeIdx = NumberOfPoints - 1;
                }

                Point3D pt = Point3DAt(idx);
                double bulge = Bulges.ElementAt(bulgeIdx);
                subPolyline.AddPoint(pt, bulge);
                idx += step;
            }

            Point3D endPt = PointAtParam(endParam);
            // The end point starts no segment in the copy, so it gets bulge 0.
            subPolyline.AddPoint(endPt, 0.0);
            return subPolyline.IsLinear(tol);
        }
        #endregion

        #region Equality
        public bool Equals(Polyline other) => Equals(other, Tolerance.Instance);
        public bool Equals(Polyline other, ITolerance tol)
        {
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other is null)
            {
                return false;
            }

            // Check Plane exactness
            if (GetType() != other.GetType())
            {
                return false;
            }

            // The explicit flag is compared, not IsClosed, so a polyline whose ends merely
            // coincide differs from one marked closed.
            if (isClosedSet != other.isClosedSet)
            {
                return false;
            }

            if (polyPoints.Count() != other.polyPoints.Count())
            {
                return false;
            }

            if (bulges.Count() != other.bulges.Count())
            {
                return false;
            }

            var planesAreEqual = Plane.Equals(other.Plane);
            var planeDefaultTol = other.Plane.Equals(other.Plane, tol);
            if (planesAreEqual != planeDefaultTol)
            {
                return false;
            }

            // Points are compared in order, so a reversed copy of the same path is not equal.
            for (int i = 0; i < bulges.Count(); ++i)
            {
                if (!polyPoints[i].Equals(other.polyPoints[i], tol))
                {
                    return false;
                }
            }
            for (int i = 0; i < bulges.Count(); ++i)
            {
                // Bulges are compared with the length tolerance.
                if (!Tolerance.LengthAreEqual(bulges[i], other.bulges[i], tol))
                {
                    return false;
                }
            }

            return true;
        }

        public override bool Equals(object obj) => Equals(obj as Polyline);

        /// <summary>
        /// Equality operator
        /// </summary>
        /// <param name="left">Left object</param>
        /// <param name="right">Right object</param>
        /// <returns>True if left is the same as right</returns>
        public static bool operator ==(Polyline left, Polyline right)
        {
            // Two nulls are equal; a null and a non-null are not.
            return left?.Equals(right) ?? right is null;
        }

        /// <summary>
        /// Inequality operator
        /// </summary>
        /// <param name="left">Left object</param>
        /// <param name="right">Right object</param>
        /// <returns>False if left is not the same as right</returns>
        public static bool operator !=(Polyline left, Polyline right) => !(left == right);
        #endregion

        #region Misc Public Methods

        /// <summary>
        /// Determines if every point in polyline is linear with each other
        /// </summary>
        /// <returns></returns>
        public bool IsLinear()
        {
            return IsLinear(Tolerance.Instance);
        }

        /// <summary>
        /// Determines if every point in polyline is linear with each other
        /// </summary>
        /// <param name="tol"></param>
        /// <returns></returns>
        public bool IsLinear(ITolerance tol)
        {
            // Fewer than two points count as linear, which makes such a polyline neither planar
            // nor closed.
            if (NumberOfPoints < 2)
            {
                return true;
            }
            // Any arc segment makes the polyline non-linear.
            if (bulges.Any(b => !Tolerance.AngleAreEqual(b, 0)))
            {
                return false;
            }
            // Points are compared in 3D through the plane's transform.
            Matrix3D transMat2dto3d = TransformMatrix;

            Point3D stPt = Point3D.Point2DTo3D(transMat2dto3d, polyPoints.First());

            var allVecs = polyPoints.Skip(1).Select(p => Point3D.Point2DTo3D(transMat2dto3d, p)).Select(p => (p - stPt));

            // Points that coincide with the start give zero vectors with no direction, so they are
            // skipped.
            var firstVec = allVecs.FirstOrDefault(v => !v.IsZeroLength());
            if (firstVec != null)
            {
                return allVecs.Where(v => !v.IsZeroLength())
                              .All(v => firstVec.IsParallelTo(v, tol));
            }
            // Every point coincides with the start.
            return true;
        }

        /// <summary>
        /// Returns the plane followed by each point's 2d point, bulge and 3d point
        /// </summary>
        public override string ToString()
        {
            // One line for the plane, then one line per point as "2d, bulge, 3d".
            var sb = new StringBuilder();
            sb.AppendLine(Plane.ToString());
            for (int i = 0; i < polyPoints.Count(); i++)
            {
                Point2D pt2d = Point2DAt(i);
                double bulge = BulgeAt(i);
                Point3D pt3d = Point3DAt(i);
                sb.AppendLine($"{pt2d}, {bulge}, {pt3d}");
            }
            return sb.ToString();
        }
        #endregion

        #region Transforms
        /// <summary>
        /// Polylines are not transformable to everything.
        /// Specifically if the transform is not uniform or ortho an exception will be thrown.
        /// Equivalent to Inverse() * PolylinePlane.TransformMatrix in every other way to possible transforms
        /// </summary>
        public virtual Matrix3D TransformMatrix => plane.TransformMatrix;
        #endregion
    }
}
