/*
 * Models a pipe as a polyline of points whose ends can be saddled onto another pipe or valve.
 * Length comes from those points, and GetSavePoints expands each interior corner into three
 * bend-arc points using GetCornerArcPoints. The constructors put two regular ends (indexes 0 and
 * 1) into the shared pipeEnds list. SaddleParts sends a branch pipe or valve to SaddlePipePart or
 * SaddleValvePart. Each of those uses FindClosestIntersectionForEnd to pick the branch end nearest
 * to this pipe's centerline, then appends a new saddle end to pipeEnds.
 */
using MideRo.DataLayer.Gen;
using IStock = BRASATEC.GenesisConnector.Base.Components.Stocks.IStock;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    /// <summary>
    /// Represents a pipe that can have Saddle endparts for connecting pipe branches that do not contain a PipeStart or PipeEnd part
    /// </summary>
    /// <seealso cref="BRASATEC.GenesisConnector.Base.Components.Pipes.PipeBase" />
    /// <seealso cref="BRASATEC.GenesisConnector.Base.Components.Pipes.IPipe" />
    public abstract class Pipe : PipeBase, IPipe, IPipeInternal
    {
        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();
        /// <summary>
        /// Negates X and Z and keeps Y with the origin fixed, which is a 180° turn about the Y
        /// axis; saddling uses it to flip an end transform.
        /// </summary>
        private static readonly Matrix3D mRotateY180 = new Matrix3D(new Vector3D(-1, 0, 0), new Vector3D(0, 1, 0), new Vector3D(0, 0, -1), Point3D.Origin);

        /// <summary>
        /// Backing field for Stock; the setter assigns it through SetProperty.
        /// </summary>
        private IPipeStock stock;

        /// <summary>
        /// Gets or sets the start point.
        /// </summary>
        /// <value>
        /// The start point.
        /// </value>
        public abstract Point3D StartPoint { get; set; }

        /// <summary>
        /// Gets or sets the end point.
        /// </summary>
        /// <value>
        /// The end point.
        /// </value>
        public abstract Point3D EndPoint { get; set; }

        /// <summary>
        /// Gets the pipe points.
        /// </summary>
        /// <value>The pipe points.</value>
        public abstract IEnumerable<IPipePoint> Points { get; }

        #region ====Properties====
        /// <inheritDoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.PartPipePipe;

        /// <inheritDoc />
        public double Length
        {
            get
            {
                // Materialized once so the indexed loop below does not enumerate Points again.
                var points = Points.ToList();

                double length = 0;

                // Sums straight distances between consecutive points, measured corner to corner
                // rather than along bend arcs; (0,0,0),(3,0,0),(3,4,0) gives 3 + 4 = 7. With zero
                // or one point the loop never runs and the result is 0.
                for (var i = 0; i < points.Count() - 1; i++)
                {
                    length += points[i].Point.DistanceTo(points[i + 1].Point);
                }
                return length;
            }
        }

        /// <inheritDoc />
        public override IPipeStockBase PipeStockBase => Stock;

        /// <inheritDoc />
        public override IStock StockBase => Stock;

        /// <inheritDoc />
        public override string DefaultPartAssemblyPath
        {
            get { return PredeterminedRankLevelsHumanFriendly.UnspooledPipe; }
        }

        /// <summary>
        /// Gets the stock.
        /// </summary>
        public IPipeStock Stock { get => stock; internal set => SetProperty(ref stock, value); }

        /// <inheritDoc />
        public override ConnectedPartType PartType { get { return ConnectedPartType.Pipe; } }

        /// <summary>
        /// Builds a new list on each call holding only the saddle ends currently in PipeEnds.
        /// </summary>
        List<IPipeSaddleEndInternal> IPipeInternal.PipeSaddleEnds => this.PipeEnds.OfType<IPipeSaddleEndInternal>().ToList();
        #endregion  ====Properties====

        /// <summary>
        /// Adds no regular ends, unlike the public-facing constructors below.
        /// </summary>
        internal Pipe() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Pipe" /> class.
        /// </summary>
        /// <param name="system">The system.</param>
        /// <param name="stock">The pipe stock. This determines the physical properties that the pipe inherits.</param>
        protected Pipe(IPipeSystem system, IPipeStock stock)
        {
            System = system;
            Stock = stock;
            // Regular ends always take indexes 0 and 1; GetTransformAtRegularEndIdx accepts only
            // these, and saddle ends are numbered after them.
            pipeEnds.Add(new PipeRegularEnd(Guid.NewGuid(), this, 0));
            pipeEnds.Add(new PipeRegularEnd(Guid.NewGuid(), this, 1));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Pipe" /> class.
        /// </summary>
        /// <param name="branch">The branch.</param>
        /// <param name="stock">The pipe stock. This determines the physical properties that the pipe inherits.</param>
        protected Pipe(IPipeBranch branch, IPipeStock stock)
        {
            Branch = branch;
            Stock = stock;
            pipeEnds.Add(new PipeRegularEnd(Guid.NewGuid(), this, 0));
            pipeEnds.Add(new PipeRegularEnd(Guid.NewGuid(), this, 1));
        }

        /// <summary>
        /// Call this to validate the data and management routines.  Should return True.
        /// </summary>
        /// <returns>If it works return True</returns>
        public bool ValidatePoints()
        {
            try
            {
                // Each interior point becomes three save points and the two endpoints stay single,
                // so 4 points must give (4-2)*3+2 = 8. Geometry exceptions thrown while building
                // the points turn into false.
                return (GetSavePoints().Count == (Points.Count() - 2) * 3 + 2);
            }
            catch
            {

                return false;
            }
        }

        List<IPipePoint> IPipeInternal.GetSavePoints() => GetSavePoints();

        internal List<IPipePoint> GetSavePoints()
        {
            // Materialized so neighbours can be indexed for each corner.
            var p = Points.ToList();
            var pipePoints = new List<IPipePoint>();

            for (var i = 0; i < p.Count; i++)
            {
                if (i == 0 || i == p.Count - 1)
                {
                    pipePoints.Add(p[i]);
                    continue;
                }

                // Radius falls back from the bender's centerline radius to twice the stock outer
                // diameter, then to 0; an outer diameter of 50 with no bender gives 100.
                var bend = p[i].Bender?.CenterlineRadius ?? Stock?.OuterDiameter * 2 ?? 0;

                // Yields the arc start on the incoming leg, the arc midpoint and the arc end on
                // the outgoing leg. Only the midpoint keeps the bender.
                var cornerPts = GetCornerArcPoints(p[i - 1].Point, p[i].Point, p[i + 1].Point, bend);
                pipePoints.Add(new PipePoint(cornerPts[0], null));
                pipePoints.Add(new PipePoint(cornerPts[1], p[i].Bender));
                pipePoints.Add(new PipePoint(cornerPts[2], null));
            }

            // For segment i, pipePoints[i*3] is the previous arc end (or the first point) and
            // pipePoints[i*3+1] is the next arc start (or the last point). The straight between
            // them must point the same way as the original segment. If two tangents of 60 share a
            // segment of 100, the straight runs backwards and an exception is thrown. A
            // zero-length straight, where the arcs just touch, is allowed.
            for (var i = 0; i < p.Count - 1; i++)
            {
                var realVector = p[i + 1].Point - p[i].Point;

                var arcVector = pipePoints[i * 3 + 1].Point - pipePoints[i * 3].Point;

                if (Tolerance.LengthAreEqual(arcVector.Length(), 0))
                    continue;

                if (!arcVector.IsCoDirectionalTo(realVector))
                    throw new ArgumentOutOfRangeException(ExceptionMessages.CornerPointsOverlap);
            }

            return pipePoints;
        }

        internal static List<Point3D> GetCornerArcPoints(Point3D prevPt, Point3D cornerIntersectionPt, Point3D nextPt,
            double radius)
        {
            // Zero is accepted and puts all three returned points on the corner itself.
            if (radius < 0) throw new ArgumentOutOfRangeException(nameof(radius), ExceptionMessages.RadiusNegative);

            var pts = new List<Point3D> { prevPt, cornerIntersectionPt, nextPt };

            // The plane through the three points is used to work the arc out in 2D.
            var plane = Plane.CreatePlane(pts);

            // dir1 is the incoming direction; dir2 points from the next point back to the corner,
            // so -dir2 is the outgoing direction.
            var dir1 = (cornerIntersectionPt - prevPt).GetNormal();

            var dir2 = (cornerIntersectionPt - nextPt).GetNormal();

            // Parallel directions mean the points run straight on or double back, leaving no
            // corner to round.
            if (dir1.IsParallelTo(dir2))
                throw new ArgumentException(ExceptionMessages.PointsNotACorner);

            // Angle between incoming and outgoing directions, which is the turn angle; a
            // right-angle turn gives π/2.
            var angle = dir1.AngleTo(-dir2);

            var up = pts.ArePointsClockWise(plane) == Circular.Clockwise;

            // The tangent distance is radius × tan(angle/2): radius 100 on a 90° turn puts each
            // point 100 from the corner, back along the incoming leg and forward along the
            // outgoing one.
            var startPt = (cornerIntersectionPt - (dir1 * radius * Math.Tan(angle / 2.0)));
            var endPt = cornerIntersectionPt - (dir2.GetNormal() * radius * Math.Tan(angle / 2.0));
            var startPt2 = Point3D.Point3DTo2D(plane, startPt);
            var endPt2 = Point3D.Point3DTo2D(plane, endPt);
            // Magnitude is tan(angle/4), which is about 0.414 for a 90° turn; the sign follows
            // whether the three points run clockwise in the plane.
            var param = Math.Tan(angle / 4.0) * (up ? 1 : -1);

            var arc = new Arc2D(startPt2, endPt2, param);

            // Parameter 0.5 is taken as the arc's middle point, which is mapped back to 3D.
            var pt2 = arc.PointAtParam(0.5);

            var pt = Point3D.Point2DTo3D(plane, pt2);

            return new List<Point3D> { startPt, pt, endPt };
        }

        internal static bool IsStraightLineCheck(IPipePoint p1, IPipePoint p2, IPipePoint p3)
        {
            var vector1 = p1.Point - p2.Point;
            var vector2 = p2.Point - p3.Point;

            // A zero-length leg counts as not straight, so duplicate points are never removed as
            // straight runs.
            if (vector1.IsZeroLength() || vector2.IsZeroLength())
                return false;

            // Only same-direction legs count; a path that doubles back is kept.
            return vector1.IsCoDirectionalTo(vector2);
        }

        public static int RemoveStraightLines(List<IPipePoint> pipePoints)
        {
            //does not remove 1st or last points
            var wasRemovedCount = 0;
            // Edits the caller's list in place. After a removal, i-- re-tests the same index
            // against its new neighbour. Collinear A,B,C,D loses B and then C, returning 2.
            for (var i = 1; i < pipePoints.Count - 1; i++)
            {
                if (IsStraightLineCheck(pipePoints[i - 1], pipePoints[i], pipePoints[i + 1]))
                {
                    pipePoints.RemoveAt(i);
                    wasRemovedCount++;
                    i--;
                }
            }

            return wasRemovedCount;
        }

        /// <summary>
        /// Sets the pipe stock.
        /// </summary>
        /// <param name="stock">The stock.</param>
        public void SetPipeStock(IPipeStock stock)
        {
            // An equal stock keeps the current end settings; a null current stock always goes on
            // to assign.
            if (Stock?.Equals(stock) ?? false) return;

            Stock = stock;

            // A new stock clears the connection-end and end-treatment ids on every regular end.
            foreach (var regularEnd in pipeEnds.OfType<IPipeRegularEndInternal>())
            {
                regularEnd.StockConnectionEndId = null;
                regularEnd.EndTreatmentId = null;
            }
        }

        /// <exclude />
        public override Matrix3D GetTransformAtRegularEndIdx(int index)
        {
            // Only the two regular ends have a transform here.
            if (index < 0 || index > 1)
                throw new ArgumentOutOfRangeException(nameof(index), ExceptionMessages.PipesOnlyHave2RegularEnds);


            Vector3D zAxis;
            Point3D endPt;
            // Z points into the pipe at both ends: from the first point toward the second, or from
            // the last point toward the second-to-last.
            if (index == 0)
            {
                zAxis = Points.ElementAt(1).Point - Points.First().Point;
                endPt = Points.First().Point;
            }
            else
            {
                zAxis = Points.ElementAt(Points.Count() - 2).Point - Points.Last().Point;
                endPt = Points.Last().Point;
            }

            // X and Y are derived from Z alone, so they do not depend on the pipe's other points.
            zAxis.ArbitraryAxisAlgorithm(out var xAxis, out var yAxis);

            return (new Matrix3D(xAxis, yAxis, zAxis, endPt)).GetUniscaleOrtho();
        }

        /// <summary>
        /// Connects 2 pipes together at the closest point of intersection on the passed-in <paramref name="branchPipe"/> 
        /// </summary>
        /// <param name="branchPipe"></param>
        /// <returns>True if the pipes are saddled. False if an error occured and the saddle is not created.</returns>
        public bool SaddleParts(IPipeBase branchPipe)
        {
            // A pipe cannot saddle onto itself.
            if (Id == branchPipe.Id)
            {
                Log.Error(LogMessages.Error_ConnectToItself);
                return false;
            }

            // The internal interface is needed to read IsSpooled from the branch.
            if (!(branchPipe is IPipeBaseInternal intBranch))
            {
                Log.Error(LogMessages.Error_NotAValidConnectingPart);
                return false;
            }

            //prevent connections in spooled situations
            if (IsSpooled || intBranch.IsSpooled)
            {
                Log.Error(LogMessages.Error_CannotConnectSpooledParts_0, "connect");
                return false;
            }

            // Branches that are neither pipes nor valves return false without a log entry.
            if (branchPipe is IPipe pipeBranch) return SaddlePipePart(pipeBranch);

            return branchPipe is IPipeValve valveBranch && SaddleValvePart(valveBranch);
        }

        private bool SaddlePipePart(IPipe branchPipe)
        {
            // Tracks the branch end whose accepted intersection with this pipe is closest.
            var closestEndWiggle = double.MaxValue;
            IPipeRegularEndInternal sEnd = null;
            Point3D sPt = null;
            var branchPoints = branchPipe.Points.ToList();
            foreach (var end in branchPipe.PipeEnds.OfType<IPipeRegularEndInternal>())
            {
                double wiggleRoom = 0;
                Point3D secondPointOfBranch = null;
                // Wiggle room is the length of the branch's first or last segment at that end, so
                // a hit behind the end is accepted only within that leg.
                if (end.EndIndex == 0)
                {
                    secondPointOfBranch = branchPoints[1].Point;
                }
                else
                {
                    secondPointOfBranch = branchPoints[branchPoints.Count() - 2].Point;
                }

                if (secondPointOfBranch != null)
                {
                    wiggleRoom = end.EndPoint.DistanceTo(secondPointOfBranch);
                }
                // The branch end's transform is passed in negated, unlike the valve case, which
                // passes it unchanged.
                var intersectionResults = FindClosestIntersectionForEnd(end.EndPoint, -end.EndTransform, wiggleRoom);
                var intersectionPt = intersectionResults.intersectionPoint;
                var distance = intersectionResults.distance;

                // An end with no hit reports double.MaxValue and so is never picked; if no end is
                // picked, the error below is logged.
                if (distance < closestEndWiggle)
                {
                    closestEndWiggle = distance;
                    sEnd = end;
                    sPt = intersectionPt;
                }
            }

            if (sEnd != null)
            {
                // The saddle end takes the next free index; with ends 0, 1 and one saddle at 2,
                // the new one gets 3.
                IPipeSaddleEndInternal newSaddleEnd = new PipeSaddleEnd(Guid.NewGuid(), this, PipeEnds.Max((x) => x.EndIndex) + 1);
                // Copies the chosen branch end's axes but moves the origin to the intersection
                // point on this pipe.
                newSaddleEnd.EndTransform = new Matrix3D(sEnd.EndTransform.XAxis, sEnd.EndTransform.YAxis, sEnd.EndTransform.ZAxis, sPt);

                // Only when the branch's first regular end is chosen is its internal transform
                // turned 180° about Y.
                if (sEnd == branchPipe.PipeEnds.OfType<IPipeRegularEndInternal>().First())
                {
                    sEnd.InternalEndTransform = sEnd.EndTransform * mRotateY180;
                }

                // The saddle end joins pipeEnds only if the connection succeeds; otherwise control
                // falls through to the error log.
                if (sEnd.ConnectEnds(newSaddleEnd))
                {
                    pipeEnds.Add(newSaddleEnd);
                    return true;
                }
            }
            Log.Error(LogMessages.Error_CannotFindSaddleIntersection, branchPipe.Id, Id);
            return false;
        }

        internal bool SaddleValvePart(IPipeValve branchPipe)
        {
            var closestEndWiggle = double.MaxValue;
            IPipeRegularEndInternal sEnd = null;
            Point3D sPt = null;

            var valveBranchStock = branchPipe.Stock;

            foreach (var end in branchPipe.PipeEnds.OfType<IPipeRegularEndInternal>())
            {
                double wiggleRoom = 0;
                // Wiggle room comes from the valve stock's length for that end; index 2 is valid
                // only when the stock has a third end, and any other index throws.
                switch (end.EndIndex)
                {
                    case 0:
                        wiggleRoom = valveBranchStock.End1Length;
                        break;
                    case 1:
                        wiggleRoom = valveBranchStock.End2Length;
                        break;
                    case 2:
                        if (!valveBranchStock.HasEnd3)
                            throw new Exception("Unexpected EndIndex");
                        wiggleRoom = valveBranchStock.End3Length.Value;
                        break;
                    default:
                        throw new Exception("Unexpected EndIndex");
                }
                var intersectionResults = FindClosestIntersectionForEnd(end.EndPoint, end.EndTransform, wiggleRoom);

                var intersectionPt = intersectionResults.intersectionPoint;
                var distance = intersectionResults.distance;

                if (distance < closestEndWiggle)
                {
                    closestEndWiggle = distance;
                    sEnd = end;
                    sPt = intersectionPt;
                }
            }
            if (sEnd != null)
            {
                IPipeSaddleEndInternal newSaddleEnd = new PipeSaddleEnd(Guid.NewGuid(), this, PipeEnds.Max((x) => x.EndIndex) + 1);

                newSaddleEnd.EndTransform = new Matrix3D(sEnd.EndTransform.XAxis, sEnd.EndTransform.YAxis, sEnd.EndTransform.ZAxis, sPt);
                // Here the new saddle end, not the branch end, is turned 180° about Y.
                newSaddleEnd.EndTransform = newSaddleEnd.EndTransform * mRotateY180;
                if (sEnd.ConnectEnds(newSaddleEnd))
                {
                    pipeEnds.Add(newSaddleEnd);
                    return true;
                }
            }
            Log.Error(LogMessages.Error_CannotFindSaddleIntersection, branchPipe.Id, Id);
            return false;
        }

        internal (Point3D intersectionPoint, double distance) FindClosestIntersectionForEnd(Point3D endPoint, Matrix3D endTransform, double wiggleroom)
        {
            //Pt, Distance
            Point3D intersectionPoint = null;
            // Casts a line from the end point along the transform's Z axis and tests it against
            // each segment of this pipe.
            var sEndAxis = new Line3D(endPoint, endTransform.ZAxis);
            var points = Points.ToList();

            var closestDistance = double.MaxValue;
            for (var i = 0; i + 1 < points.Count; i++)
            {
                var branchLine = new Line3D(points[i].Point, points[i + 1].Point);
                var pt = sEndAxis.GetIntersection(branchLine);
                // Only hits that lie within a segment count; a null result means no intersection.
                if (pt != null && GeometryUtilities.PointIsOnLineSegment(pt, points[i].Point, points[i + 1].Point))
                {
                    var vec = new Vector3D(endPoint, pt);
                    var distance = endPoint.DistanceTo(pt);
                    // A hit is kept if it is at the end point, or anywhere ahead along Z, or
                    // behind it within the wiggle room. With wiggle room 50, hits 500 ahead or 30
                    // behind pass, but 70 behind fails.
                    if (vec.Equals(Vector3D.Zero) || vec.IsCoDirectionalTo(sEndAxis.Direction) ||
                        (vec.IsCoDirectionalTo(-sEndAxis.Direction) && distance <= wiggleroom))
                    {
                        if (distance < closestDistance)
                        {
                            intersectionPoint = pt;
                            closestDistance = distance;
                        }
                    }
                }
            }
            // With no accepted hit this returns a null point and double.MaxValue.
            return new(intersectionPoint, closestDistance);
        }

        /// <summary>
        /// True if this pipe has a saddle connection somewhere on it.
        /// </summary>
        /// <returns></returns>
        public bool HasSaddleConnection => pipeEnds.Any(e => e.IsConnected && e is IPipeSaddleEnd && !e.Connection.IsDeleted);

        /// <summary>
        /// Removes any saddle connections in the pipe.
        /// </summary>
        /// <returns>If successful returns true.</returns>
        public bool DisconnectAllSaddles() => pipeEnds.Where(e => e.IsConnected && e is IPipeSaddleEnd && !e.Connection.IsDeleted).ToList().All(DisconnectParts);

        /// <summary>
        /// Compares base equality, the start and end points within the tolerance, and the stock;
        /// interior points are not compared.
        /// </summary>
        internal bool Equals(Pipe other, ITolerance tol)
        {
            if (!base.Equals(other)) return false;
            if (!StartPoint.Equals(other.StartPoint, tol)) return false;

            if (!EndPoint.Equals(other.EndPoint, tol)) return false;

            if (!Stock.Equals(other.Stock)) return false;

            return true;
        }

        /// <summary>
        /// Uses the shared default tolerance.
        /// </summary>
        internal bool Equals(Pipe other) => Equals(other, Tolerance.Instance);
    }
}
