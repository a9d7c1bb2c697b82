using MoreLinq;
using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

// ReSharper disable once CheckNamespace
namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    /// <summary>
    /// Flange/Bulb-On-Top Twisted Stiffener Part Definition
    /// </summary>
    [SuppressMessage("Major Code Smell", "S2292:Trivial properties should be auto-implemented", Justification = "Implemented through INotifyPropertyChanged")]
    public class TwistedStiffener : ExtrusionBase,
                                    ITwistedStiffener,
                                    ITwistedStiffenerInternal,
                                    IEquatable<TwistedStiffener>
    {
        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();
        private readonly List<Ray3D> constructionLine = new List<Ray3D>();

        /// <summary>
        /// Ordered collection of Ray3D components that describe the construction
        /// line for this stiffener.
        /// </summary>
        public IEnumerable<Ray3D> ConstructionLine => constructionLine;

        public override Matrix3D TransformMatrix { get; protected set; }

        /// <summary>
        /// Position of the first point on the construction line.
        /// </summary>
        public Point3D FirstPoint => constructionLine.FirstOrDefault()?.Origin;

        /// <summary>
        /// Position of the second point on the construction line.
        /// </summary>
        /// <remarks>
        /// Index starts at 0. Thus, 2nd point is index 1.
        /// This is valid provided, the <see cref="TwistedStiffener"/> has more than one construction point.
        /// If no second point exists, a null value is returned.
        /// </remarks>
        public Point3D SecondPoint => constructionLine.ElementAtOrDefault(1)?.Origin;

        /// <summary>
        /// Position of the last point on the construction line.
        /// </summary>
        public Point3D LastPoint => constructionLine.LastOrDefault()?.Origin;

        /// <summary>
        /// Direction of the first point on the construction line.
        /// </summary>
        public Vector3D FirstVector => constructionLine.FirstOrDefault()?.Direction;

        /// <summary>
        /// Direction of the second point on the construction line.
        /// </summary>
        /// <remarks>
        /// Index starts at 0. Thus, 2nd point is index 1.
        /// This is valid provided, the <see cref="TwistedStiffener"/> has more than one construction point.
        /// If no second point exists, a null value is returned.
        /// </remarks>
        public Vector3D SecondVector => constructionLine.ElementAtOrDefault(1)?.Direction;

        /// <summary>
        /// Direction of the last point on the construction line.
        /// </summary>
        public Vector3D LastVector => constructionLine.LastOrDefault()?.Direction;

        /// <summary>
        /// Numeric identifier to query user attributes in the database.
        /// </summary>
        protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.PartProfileTwisted;

        /// <summary>
        /// Construction line as an ordered collection of points.
        /// </summary>
        internal IEnumerable<Point3D> Points => constructionLine.Select(cl => cl.Origin);

        /// <summary>
        /// Construction line as an ordered collection of vectors.
        /// </summary>
        internal IEnumerable<Vector3D> Vectors => constructionLine.Select(cl => cl.Direction);

        /// <summary>
        /// Constructs a <see cref="TwistedStiffener"/> with an empty construction line.
        /// </summary>
        /// <remarks>
        /// Used by internal business logic to enable complex creation logic.
        /// However, in accepted supported routines, use one of the two primary constructors
        /// available at the public level.
        /// </remarks>
        public TwistedStiffener()
        {
            constructionLine = new List<Ray3D>();
        }

        /// <summary>
        /// Initializes a twist stiffener using the specified collection of Ray3Ds as the
        /// construction line.
        /// </summary>
        /// <param name="vertices"></param>
        public TwistedStiffener(IList<Ray3D> vertices)
        {
            SetConstructionLine(vertices);
            // AddRayAt marks the part modified while building, so a freshly constructed part is
            // reset to unmodified.
            IsModified = false;
        }

        /// <summary>
        /// Fewer than two vertices throws ArgumentException from SetConstructionLine.
        /// </summary>
        public TwistedStiffener(IList<Tuple<Point3D, Vector3D>> vertices)
            : this(vertices.Select(v => new Ray3D(v.Item1, v.Item2)).ToList())
        {
        }

        public TwistedStiffener(IList<KeyValuePair<Point3D, Vector3D>> vertices)
            : this(vertices.Select(v => new Ray3D(v.Key, v.Value)).ToList())
        {
        }

        /// <summary>
        /// Used internally by library to inflate an empty <see cref="TwistedStiffener"/> with
        /// a given generated database.
        /// </summary>
        internal TwistedStiffener(Guid partId, bool isDeleted = true)
        {
            // isDeleted defaults to true. The part is flagged as already stored and unchanged
            // until it is inflated.
            Id = partId;
            IsDeleted = isDeleted;
            IsModified = false;
            IsNew = false;
        }

        /// <summary>
        /// Inflates an existing <see cref="ITwistedStiffenerInternal"/> from
        /// the persistence storage like a data access layer.
        /// </summary>
        /// <param name="part">Thing to inflate with the database</param>
        /// <param name="name">Name of the TS being inflated</param>
        /// <param name="partSide">Orientation in space</param>
        /// <param name="stock">Profile of this TS</param>
        [SuppressMessage("Minor Code Smell", "S927:parameter names should match base declaration and other partial definitions", Justification = "This allows proper network tier deserialization")]
        internal static void Inflate(ITwistedStiffenerInternal part, string name, PartSide partSide, IProfileStock stock)
        {
            part.Name = name;
            part.PartSide = partSide;
            part.Stock = stock;
        }

        /// <summary>
        /// Used by the library to set the construction line directly.
        /// </summary>
        /// <param name="vertices"></param>
        void ITwistedStiffenerInternal.SetConstructionLine(IEnumerable<Ray3D> vertices) => SetConstructionLine(vertices);

        /// <summary>
        /// Replaces the whole line and requires at least two rays. Web and flange are reset to
        /// their defaults, and the local axes are rebuilt at FirstPoint.
        /// </summary>
        internal void SetConstructionLine(IEnumerable<Ray3D> vertices)
        {
            // Count() walks the sequence and ForEach walks it again, so a lazy sequence is
            // evaluated twice. The check runs before Clear, so a rejected input leaves the
            // existing line intact.
            if (vertices.Count() < 2)
            {
                throw new ArgumentException(nameof(vertices) + ": " + string.Format(ExceptionMessages.InsufficientVertices, 2));
            }

            constructionLine.Clear();

            // Rays close to a neighbour are skipped, so fewer rays than supplied may be stored.
            // Directions are recalculated once below rather than per insert.
            vertices.ForEach((r, i) => { AddRayAt(constructionLine.Count, r, false); });
            // Web directions must be settled before the defaults, because
            // SetDefaultWebAndFlangeDirection reads FirstVector.
            RecalculateWebDirections();
            SetDefaultWebAndFlangeDirection();

            //Define the local coordinate axis for this extrusion

            var adjacentPt = GetAdjacent(0);
            // X axis runs from the first point to the nearest point at a different location. Y
            // comes from the arbitrary axis algorithm and fixes the plane's orientation.
            var vecX = new Vector3D(FirstPoint, adjacentPt);

            vecX.ArbitraryAxisAlgorithm(out var vecY, out var vecZ);
            var pt = FirstPoint + vecY;
            var plane = Plane.CreatePlane(new[] { FirstPoint, pt, adjacentPt });
            TransformMatrix = new Matrix3D(plane.TransformMatrix.XAxis, plane.TransformMatrix.YAxis, plane.TransformMatrix.ZAxis, FirstPoint);

        }

        private void SetDefaultWebAndFlangeDirection()
        {
            // The first direction is snapped to the nearest principal direction.
            WebDirection = FirstVector.GetNormal().PrimaryDirection();
            SetFlangeDirection(ValidFlangeDirections().First());
        }

        /// <summary>
        /// Returns the point at a given index from the ordered construction line.
        /// </summary>
        public Point3D PointAt(int i)
        {
            if (i >= constructionLine.Count || i < 0)
            {
                throw new IndexOutOfRangeException(nameof(i));
            }

            return constructionLine[i].Origin;
        }

        /// <summary>
        /// Returns the vector at a given index from the ordered construction line.
        /// </summary>
        public Vector3D VectorAt(int i)
        {
            if (i >= constructionLine.Count || i < 0)
            {
                throw new IndexOutOfRangeException(nameof(i));
            }

            return constructionLine[i].Direction;
        }

        /// <summary>
        /// Returns the ray at a given index from the ordered construction line.
        /// </summary>
        public Ray3D RayAt(int i)
        {
            if (i >= constructionLine.Count || i < 0)
            {
                throw new IndexOutOfRangeException(nameof(i));
            }

            return constructionLine[i];
        }

        /// <summary>
        /// Gets the point that is in the same lineage as the given index.
        /// </summary>
        /// <remarks>
        /// More than one construction line point can be in the same location.
        /// This can occur when creating a part segment by dragging a control
        /// point to a location covering other points.
        /// Given an index and the ray, find the next control point in the construction
        /// line that is not in the same location. This includes a control point
        /// at the same location, but with a different index. Meaning that, this point
        /// must relate to the ray given by the index.
        /// </remarks>
        private Point3D GetAdjacent(int idx)
        {
            var numPoints = constructionLine.Count;
            var pt3d = constructionLine[idx].Origin;

            int SearchRight(int n)
            {
                for (var c = n + 1; c < numPoints; c++)
                {
                    // Uses the single-argument Equals, not the Tolerance overload used by
                    // AddRayAt.
                    if (!pt3d.Equals(constructionLine[c].Origin))
                    {
                        return c;
                    }
                }

                return -1;
            }

            int SearchLeft(int n)
            {
                for (var c = n - 1; c >= 0; c--)
                {
                    if (!pt3d.Equals(constructionLine[c].Origin))
                    {
                        return c;
                    }
                }

                return -1;
            }

            if (idx < 0 || idx >= numPoints)
            {
                throw new ArgumentOutOfRangeException(nameof(idx));
            }

            if (numPoints <= 0)
            {
                throw new ArgumentException(ExceptionMessages.TwistedStiffener_NoCharsInConstructionLine, nameof(idx));
            }

            if (numPoints == 1)
            {
                return pt3d;
            }

            // Searches forward first, then backward. Example: origins A,A,B with idx 0 give B;
            // A,B,B with idx 2 give A. If all origins coincide, the point itself is returned.
            var adjacentIdx = SearchRight(idx);
            if (adjacentIdx == -1)
            {
                adjacentIdx = SearchLeft(idx);
            }

            if (adjacentIdx != -1)
            {
                return constructionLine[adjacentIdx].Origin;
            }

            return pt3d;
        }

        /// <summary>
        /// Gets all available directions the flange may go in.
        /// </summary>
        /// <remarks>This removes the Web direction from the assessment.</remarks>
        public override IEnumerable<Direction> ValidFlangeDirections()
        {
            var adjacentPt = GetAdjacent(0);
            var adjacentVec = (adjacentPt - FirstPoint).GetNormal();
            var initFlangeDir = FirstVector.GetNormal().CrossProduct(adjacentVec);
            // If the cross product snaps onto the web axis, the web's largest component is zeroed
            // so the flange snaps to another axis. Example: (0.1,0.2,0.9) with a Z web becomes
            // (0.1,0.2,0), giving Y.
            if (initFlangeDir.PrimaryAxis().IsParallelTo(WebDirection.DirectionVector()))
            {
                var elementsList = initFlangeDir.Elements().ToList();
                elementsList[WebDirection.DirectionVector().LargestElement()] = 0.0;
                initFlangeDir = new Vector3D(elementsList[0], elementsList[1], elementsList[2]);
            }

            // Always exactly two opposite candidates. The first one is the default used by
            // SetDefaultWebAndFlangeDirection.
            yield return initFlangeDir.PrimaryDirection();
            yield return (-initFlangeDir).PrimaryDirection();
        }

        /// <summary>
        /// Explicitly assigns the right-hand-rule reversed flag for this twisted stiffener.
        /// This will set the <see cref="FlangeDirection"/> property opposite the current value.
        /// </summary>
        /// <remarks>
        /// This is declared internally because it is a low-level operation that should ONLY be used
        /// by the library and not exposed to the connector programmer or user. Use 
        /// <see cref="SetFlangeDirection"/> property to set flange/bulb location relative to the   
        /// <see cref="WebDirection"/> of the construction line.
        /// </remarks>
        /// <param name="reverse">TRUE Sets <see cref="TwistedStiffener.FlangeDirection"/>
        /// parallel to the right-hand-rule curl of this instance's <see cref="Vectors"/> and <see cref="WebDirection"/>.
        /// When FALSE, the <see cref="TwistedStiffener.FlangeDirection"/> is parallel to the left-hand-rule curl.</param>
        void ITwistedStiffenerInternal.SetRightHandRuleReversed(bool reverse)
        {
            // A no-op when the flag already matches; otherwise only the flange is flipped and the
            // web stays.
            if (ExtrusionPartRightHandRuleIsRev == reverse)
            {
                return;
            }

            SetFlangeDirection((-FlangeDirection.DirectionVector()).PrimaryDirection());
        }

        /// <summary>
        /// Method to discern whether or not the current flange direction is parallel to either the
        /// left-hand curl of the construction line.
        /// </summary>
        /// <returns>TRUE when the flange direction is parallel to the LEFT HAND CURL;
        /// FALSE when the flange direction is parallel to the RIGHT HAND CURL.</returns>
        internal override bool CalculateRightHandRuleReversed()
        {
            var flangeVec = FlangeDirection.DirectionVector();
            var webVec = WebDirection.DirectionVector();
            var temp = flangeVec.CrossProduct(webVec);
            var adjacentPt = GetAdjacent(0);
            var adjacentVec = (adjacentPt - FirstPoint).GetNormal();

            // A zero dot product, where the flange × web is perpendicular to the first segment,
            // also counts as reversed.
            return temp.DotProduct(adjacentVec) <= 0.0;
        }

        public override void SetEndCutFromPoint(Point3D point, IProfileEndCut endcut)
        {
            var d0 = FirstPoint.DistanceTo(point);
            var d1 = LastPoint.DistanceTo(point);

            // When the point is equally distant from both ends, the start end cut is set.
            if (d0 <= d1)
            {
                StartEndCut = endcut;
            }
            else
            {
                EndEndCut = endcut;
            }
        }

        /// <summary>
        /// Adds a new 3D ray at the specified index in the construction line.
        /// </summary>
        private bool AddRayAt(int index, Ray3D ray, bool recalcDirections)
        {
            bool IsCloseTo(int i)
            {
                if (i < 0 || i >= constructionLine.Count)
                    return false;
                return ray.Origin.Equals(constructionLine[i].Origin, Tolerance.Instance);
            }

            // index may equal Count, which appends.
            if (index < 0 || index > constructionLine.Count)
                throw new ArgumentOutOfRangeException(nameof(index));

            if (ray == null)
                throw new ArgumentNullException(nameof(ray));

            // Compares with Tolerance.Instance against the ray now at index, which would follow
            // the new one, and the ray before it. A near-duplicate is rejected with false, and
            // IsModified is left unchanged.
            if (IsCloseTo(index) || IsCloseTo(index - 1))
            {
                return false;
            }

            constructionLine.Insert(index, new Ray3D(ray));
            if (recalcDirections)
            {
                RecalculateDirectionsForConstructionLine(index);
            }

            IsModified = true;
            return true;
        }

        public bool AddRayAt(int index, Ray3D ray)
        {
            // Public inserts recalculate directions immediately, unlike bulk loading in
            // SetConstructionLine.
            return AddRayAt(index, ray, true);
        }

        public bool AddRay(Ray3D ray)
        {
            return AddRayAt(constructionLine.Count, ray, true);
        }

        /// <summary>
        /// Externally removes a 3D ray at the specified index in the construction line.
        /// </summary>
        /// <param name="index"></param>
        /// <exception cref="Exception"></exception>
        public void RemoveRayAt(int index)
        {
            // At least three rays are required, so two always remain. This check runs before the
            // index check.
            if (constructionLine.Count < 3)
            {
                throw new Exception(ExceptionMessages.TwistedStiffener_InvalidLinePointOperation);
            }

            if (index >= constructionLine.Count || index < 0)
            {
                throw new IndexOutOfRangeException(nameof(index));
            }

            constructionLine.RemoveAt(index);
            RecalculateDirectionsForConstructionLine(index);
            IsModified = true;
        }


        /// <summary>
        /// Calculates normals at each point on the construction line
        /// </summary>
        internal void RecalculateDirectionsForConstructionLine(int indexOfPointChange)
        {
            try
            {
                RecalculateWebDirections();
            }
            catch (Exception e)
            {
                // Only the inner message is carried into the new exception.
                throw new Exception(string.Format(ExceptionMessages.TwistedStiffener_FatalException, e.Message));
            }

            // Only a change at index 0 can reset web and flange. Both are reset to defaults when
            // the current flange is no longer one of the two valid directions.
            if (indexOfPointChange == 0 && !ValidFlangeDirections().Contains(FlangeDirection))
            {
                SetDefaultWebAndFlangeDirection();
            }
        }

        /// <summary>
        /// Given an ordered collection of Point3Ds, this will calculate the normal
        /// directions on each portion of the stiffener and assign the Ray3D.Direction having a valid normal.
        /// </summary>
        private bool RecalculateWebDirections()
        {
            // Returns false without changes when fewer than two rays exist.
            if (constructionLine.Count < 2)
            {
                return false;
            }

            for (var i = 0; i < constructionLine.Count; i++)
            {
                var refDir = new Vector3D();
                var nextDir = new Vector3D();

                var pt0 = PointAt(i);
                var lastDir = VectorAt(i);

                if (i > 0)
                {
                    refDir = (pt0 - PointAt(i - 1)).GetNormal();
                }

                if (i < constructionLine.Count - 1)
                {
                    nextDir = (PointAt(i + 1) - pt0).GetNormal();
                }

                // Sum of the unit incoming and outgoing tangents. At the ends one of them is the
                // zero vector, so only the single segment's tangent counts.
                var refVec = refDir + nextDir;

                // Projects the old direction onto the plane normal to refVec: (refVec × d) ×
                // refVec. Example: refVec (2,0,0) on a straight run and d (0.6,0,0.8) give
                // (0,-1.6,0), then (0,0,3.2), normalised to (0,0,1).
                var normDir = refVec.CrossProduct(lastDir).CrossProduct(refVec);

                // Keeps the new direction on the same side as the old one, so recalculation never
                // flips the web.
                if (normDir.DotProduct(lastDir) < 0.0)
                {
                    normDir = normDir.Negate();
                }

                normDir = normDir.GetNormal();

                // The stored direction is kept when the projection is zero length. That happens
                // when the old direction lies along refVec, or when incoming and outgoing tangents
                // cancel at a reversal.
                if (!normDir.IsCoDirectionalTo(lastDir) && !normDir.IsZeroLength())
                {
                    constructionLine[i] = new Ray3D(pt0, normDir);
                }
            }

            return true;
        }

        bool ITwistedStiffenerInternal.RecalculateWebDirections() => RecalculateWebDirections();

        public void DeleteSmallSegments(double tolerance)
        {
            var (changedStiffener, result) = TwistedStiffener.DeleteSmallSegments(constructionLine, tolerance);
            if (!changedStiffener)
            {
                return;
            }

            // Rebuilding resets web and flange to defaults and recomputes TransformMatrix.
            // SetConstructionLine's near-duplicate filter is applied again.
            SetConstructionLine(result);
            IsModified = true;
        }

        /// <summary>
        /// Removes consecutive segments that are only separated by a small distance.
        /// </summary>
        /// <remarks>
        /// Under some circumstances, two construction points can be added in the same
        /// location.  In some cases, it is preferrable to remove that small segment.
        /// This method detects when consecutive construction points are only separated by
        /// a small distance and removes one point of that pair. This assumes
        /// that index 0 is the beginning of the part.
        /// </remarks>
        /// <param name="rays">Construction line</param>
        /// <param name="tolerance">Maximum distance between control points that
        /// qualifies them to be deleted.</param>
        internal static Tuple<bool, IEnumerable<Ray3D>> DeleteSmallSegments(IEnumerable<Ray3D> rays, double tolerance)
        {
            // With two or fewer rays the result is an empty sequence, not the input. Callers must
            // check the flag before using the sequence.
            if (rays.Count() <= 2)
            {
                return new Tuple<bool, IEnumerable<Ray3D>>(false, Enumerable.Empty<Ray3D>());
            }

            bool changedStiffener = false;
            // Works on new Ray3D instances, so the input list is not altered.
            var tempRay = new List<Ray3D>(rays.Select(r => new Ray3D(r)));

            //We don't remove index 0 because it's the part start.
            for (int index = 0; index < tempRay.Count - 1; index++)
            {
                var leftConstructionPt = tempRay[index];
                var rightConstructionPt = tempRay[index + 1];

                //Check the hypothetical case of a single segment between two points
                if (leftConstructionPt.Origin.DistanceTo(rightConstructionPt.Origin) < tolerance)
                {
                    //First check whether current index is at the front.
                    //If so, just remove the 2nd element and ignore averaging point and direction.
                    if (index == 0)
                    {
                        // The start point at index 0 is always kept, and its neighbour is dropped
                        // without averaging.
                        tempRay.RemoveAt(index + 1);
                    }
                    //Second check whether the next index is at the end.
                    //If so, we'll keep the end point and delete the point before it.
                    else if (index + 1 == tempRay.Count - 1)
                    {
                        // The last point is always kept, and the one before it is dropped.
                        tempRay.RemoveAt(index);
                    }
                    else //If we get here, create a midpoint for whomever exists to the LEFT and replace them
                    {
                        var segPt0 = tempRay[index];
                        var segPt1 = tempRay[index + 1];

                        // Interior pairs merge into one ray at the midpoint with the mid
                        // direction.
                        Point3D centralPoint = segPt0.Origin.MidPoint(segPt1.Origin);
                        Vector3D centralDirec = segPt0.Direction.MidVector(segPt1.Direction);

                        tempRay[index] = new Ray3D(centralPoint, centralDirec);
                        tempRay.RemoveAt(index + 1);

                    }

                    //Dump the loop back one step due to the fact we just removed a point.
                    index--;
                    changedStiffener = true;
                }

                //Point definition cannot fall below 2 construction points.
                if (tempRay.Count == 2)
                {
                    break;
                }
            }

            return new Tuple<bool, IEnumerable<Ray3D>>(changedStiffener, tempRay);
        }

        #region Equality
        public bool Equals(TwistedStiffener other)
        {
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (!base.Equals(other))
            {
                return false;
            }

            // Only the ray count and the first and last points are compared, so parts with
            // different interior points can be equal.
            var constrLineSize = ConstructionLine.Count();
            return constrLineSize.Equals(other?.ConstructionLine.Count()) &&
                   this.FirstPoint.Equals(other?.FirstPoint) &&
                   this.LastPoint.Equals(other?.LastPoint);

        }

        public override bool Equals(object obj)
        {
            return Equals(obj as TwistedStiffener);
        }

        public static bool operator ==(TwistedStiffener left, TwistedStiffener right)
        {
            // A null left operand equals only a null right operand.
            return left?.Equals(right) ?? ReferenceEquals(right, null);
        }

        public static bool operator !=(TwistedStiffener left, TwistedStiffener right)
        {
            return !(left?.Equals(right) ?? ReferenceEquals(right, null));
        }
        #endregion
    }
}
