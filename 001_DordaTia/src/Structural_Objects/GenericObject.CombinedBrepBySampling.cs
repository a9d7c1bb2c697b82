/*
 * Builds one combined brep from a set of limit breps by sampling them along a single axis and
 * passing the samples to GeometryExtension.combineBrep. The limit's direction (Start, End, Left,
 * Right, Bottom, Top) picks the axis the sample lines run along and the side of the model extents
 * they start from. The orientation picks which remaining axis the samples are spread across, and
 * the third coordinate is pinned to the centre of parBrep. Each limit brep adds the two corners of
 * its bounding box as samples; each sample becomes five offset points, repeated points are
 * dropped, and each kept point starts a straight line that runs to twice the opposite model
 * extent. Those lines, two base points, a base line, the drill size, a pair of opposite unit
 * vectors and a length taken from parBrep's extent plus a fixed margin go to combineBrep, and its
 * result is returned, or null when orientation equals the line axis or the combination is not
 * handled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DordaTia.Graphics;
using DordaTia.Utility_classes;
using DordaTia.Utility_classes.SurfaceEditing;
using DordaTia.Utility_classes.Util;
using Rhino.Geometry;

namespace DordaTia.Structural_Objects
{
    public abstract partial class GenericObject : StructuralGroup
    {

        /// <summary>
        /// Returns null at once when orientation equals the axis the lines run along: X for Start
        /// and End, Y for Left and Right, Z for Bottom and Top. It also returns null for any
        /// limitDirection or orientation the switches do not list, because drillObject then keeps
        /// its initial null. parBrep supplies only a centre coordinate and its extent along the
        /// orientation axis. limitBreps supply the sample positions and are passed through to
        /// combineBrep unchanged.
        /// </summary>
        private static Brep CreateCombinedBrepBySampling(Brep parBrep, List<Brep> limitBreps, Limit limit, AxisType orientation)
        {
            // Margin added to parBrep's extent along the orientation axis, which forms the last
            // combineBrep argument in every branch. For example, a part 4000 long in Y with a
            // margin of 6000 model units gives 10000 in the Y-oriented branches.
            double lengthFactor = DocumentValidator.ConvertToModelUnit(6);//length in m 

            //crate boundingBoxes for breps
            EMBoundingBox limitBreps_BoundingBox = BrepInspector.GetBrepsBoundingBox(limitBreps);
            // Only this box's length along the orientation axis is used, and only for the final
            // combineBrep argument.
            EMBoundingBox parBrep_BoundingBox = PolySurfaceValidator.GetBrepsBoundingBox(parBrep, true);

            // Only limitDirection of this object is read below, and it selects the outer switch.
            StructureLimit structureLimit = new StructureLimit(limit, false, false);
            // Every handled branch assigns this. Branches that return early or match no case leave
            // it null.
            Brep drillObject = null;
            PolylineCurve baseLinePolyDrill;

            // These start as the limit box corners, but every handled branch overwrites all three
            // coordinates of both points. Only the assignments inside the chosen branch reach
            // combineBrep.
            Point3d min_Basept = limitBreps_BoundingBox.getMinPt();
            Point3d max_Basept = limitBreps_BoundingBox.getMaxPt();
            // Supplies the fixed coordinate on the axis that is neither the line axis nor the
            // sampling axis.
            Point3d parCenter = PolySurfaceValidator.GetBrepCenter(parBrep, true);
            double drillWidth = DocumentValidator.ConvertToModelUnit(6);
            double drillHeight = DocumentValidator.ConvertToModelUnit(10);
            // With a drill width of 6000 model units, the offsets below fall at ±3000 and ±6000
            // around each sample.
            double sampleOffset = 0.5 * drillWidth;

            // Holds raw sample points only. Each branch reads one coordinate of each point and
            // takes the other two from min_Basept.
            List<Point3d> samplesPts = new List<Point3d>();
            // Each entry pairs an offset point with the line that starts there, in the order the
            // points were accepted.
            List<Tuple<Point3d, Curve>> baseLimitLines = new List<Tuple<Point3d, Curve>>();
            // Records every accepted offset point, so a point produced again by a nearby sample
            // does not add a second line.
            List<Point3d> usedSamplePts = new List<Point3d>();

            // Each limit brep adds two samples, the min and max corner of its own box. n limit
            // breps therefore give 2n samples and at most 10n lines. An empty list gives no
            // samples and an empty baseLimitLines.
            foreach (Brep limitBrep in limitBreps)
            {
                EMBoundingBox limitBoundingBox = PolySurfaceValidator.GetBrepsBoundingBox(limitBrep, true);
                samplesPts.Add(limitBoundingBox.getMinPt());
                samplesPts.Add(limitBoundingBox.getMaxPt());
            }

            // The outer switch fixes the axis and starting side of the lines. The inner switch, on
            // orientation, fixes which coordinate the samples vary in.
            switch (structureLimit.limitDirection)
            {
                // Start: lines run in +X from near the XMin side of the model, and samples spread
                // in Z (orientation Y) or Y (orientation Z).
                case LimitDirectionType.Start:
                    switch (orientation)
                    {
                        case AxisType.X:
                            // Orientation X would spread samples along the same axis the lines run
                            // on, so no brep is built.
                            return null;
                        case AxisType.Y:
                            // Both X values are scaled about the origin rather than offset. For
                            // XMin = -20000, min_Basept.X is -15000 and max_Basept.X is -25000. A
                            // positive XMin would put them in the opposite order.
                            min_Basept.X = ModelExtents.XMin * 0.75;
                            max_Basept.X = ModelExtents.XMin * 1.25;
                            min_Basept.Y = parCenter.Y;
                            max_Basept.Y = parCenter.Y;
                            // min_Basept holds the top and max_Basept the bottom of the limit box
                            // in Z, and they are passed to combineBrep in that order.
                            min_Basept.Z = limitBreps_BoundingBox.getZmax();
                            max_Basept.Z = limitBreps_BoundingBox.getZmin();
                            // Ascending Z means lines are appended bottom to top. Where two
                            // samples share an offset point, the lower sample adds it.
                            samplesPts = samplesPts.OrderBy(o => o.Z).ToList();
                            foreach (Point3d samplePt in samplesPts)
                            {
                                // Only the sample's Z is kept, and X and Y come from the base
                                // point. Two corners at the same Z but different X or Y give the
                                // same base point, so the second adds nothing.
                                Point3d basePt = new Point3d(min_Basept.X, min_Basept.Y, samplePt.Z);
                                // Order is -1, -2, 0, +1, +2 offsets. A sample at Z = 1000 with an
                                // offset of 3000 gives Z = -2000, -5000, 1000, 4000, 7000.
                                Point3d[] offsetPts =
                                {
                                    new Point3d(basePt.X, basePt.Y, basePt.Z - sampleOffset),
                                    new Point3d(basePt.X, basePt.Y, basePt.Z - 2 * sampleOffset),
                                    basePt,
                                    new Point3d(basePt.X, basePt.Y, basePt.Z + sampleOffset),
                                    new Point3d(basePt.X, basePt.Y, basePt.Z + 2 * sampleOffset)
                                };
                                foreach (Point3d offsetPt in offsetPts)
                                {
                                    // Example: samples at Z = 1000 and Z = 4000 with an offset of
                                    // 3000. The first adds -2000, -5000, 1000, 4000 and 7000. The
                                    // second produces 1000, -2000, 4000, 7000 and 10000, and four
                                    // of those already appear in usedSamplePts, so only 10000 is
                                    // added.
                                    if (List_Extensions.ContainsPt(offsetPt, usedSamplePts))
                                        continue;
                                    // The line keeps the offset point's Y and Z and ends at twice
                                    // XMax. For XMax = 50000 it ends at X = 100000.
                                    PolylineCurve limitLine = new PolylineCurve(new[] { offsetPt, new Point3d(ModelExtents.XMax * 2.0, offsetPt.Y, offsetPt.Z) });
                                    baseLimitLines.Add(new Tuple<Point3d, Curve>(offsetPt, limitLine));
                                    usedSamplePts.Add(offsetPt);
                                }
                            }
                            // The base line starts at min_Basept and runs the same way as the
                            // sample lines, to the same far X.
                            baseLinePolyDrill = new PolylineCurve(new[] { min_Basept, new Point3d(ModelExtents.XMax * 2.0, min_Basept.Y, min_Basept.Z) });
                            // The first vector points the way the lines run (+X) and the second
                            // points the opposite way. The length comes from parBrep's Y extent,
                            // matching orientation Y.
                            drillObject = GeometryExtension.combineBrep(limitBreps, min_Basept, max_Basept, baseLimitLines, drillWidth, drillHeight, new Vector3d(1, 0, 0), new Vector3d(-1, 0, 0), baseLinePolyDrill, LimitDirectionType.Start, AxisType.Y, orientation, parBrep_BoundingBox.getYlength() + lengthFactor);
                            break;
                        // Start with orientation Z: the samples vary in Y, and Z is pinned to
                        // parBrep's centre.
                        case AxisType.Z:
                            min_Basept.X = ModelExtents.XMin * 0.75;
                            max_Basept.X = ModelExtents.XMin * 1.25;
                            // As in the Z-sampled branches, min_Basept takes the larger Y bound
                            // and max_Basept the smaller.
                            min_Basept.Y = limitBreps_BoundingBox.getYmax();
                            max_Basept.Y = limitBreps_BoundingBox.getYmin();
                            min_Basept.Z = parCenter.Z;
                            max_Basept.Z = parCenter.Z;
                            // Ascending Y sets both the order of lines and which sample adds a
                            // shared offset point.
                            samplesPts = samplesPts.OrderBy(o => o.Y).ToList();
                            foreach (Point3d samplePt in samplesPts)
                            {
                                // Only the sample's Y is used, so corners with equal Y give the
                                // same base point.
                                Point3d basePt = new Point3d(min_Basept.X, samplePt.Y, min_Basept.Z);
                                Point3d[] offsetPts =
                                {
                                    new Point3d(basePt.X, basePt.Y - sampleOffset, basePt.Z),
                                    new Point3d(basePt.X, basePt.Y - 2 * sampleOffset, basePt.Z),
                                    basePt,
                                    new Point3d(basePt.X, basePt.Y + sampleOffset, basePt.Z),
                                    new Point3d(basePt.X, basePt.Y + 2 * sampleOffset, basePt.Z)
                                };
                                // The duplicate check works as in the Y branch, with offsets
                                // stepped along Y instead of Z.
                                foreach (Point3d offsetPt in offsetPts)
                                {
                                    if (List_Extensions.ContainsPt(offsetPt, usedSamplePts))
                                        continue;
                                    // The lines still run in +X to twice XMax and keep each offset
                                    // point's Y and Z.
                                    PolylineCurve limitLine = new PolylineCurve(new[] { offsetPt, new Point3d(ModelExtents.XMax * 2.0, offsetPt.Y, offsetPt.Z) });
                                    baseLimitLines.Add(new Tuple<Point3d, Curve>(offsetPt, limitLine));
                                    usedSamplePts.Add(offsetPt);
                                }
                            }
                            baseLinePolyDrill = new PolylineCurve(new[] { min_Basept, new Point3d(ModelExtents.XMax * 2.0, min_Basept.Y, min_Basept.Z) });
                            // This call matches the Start/Y call apart from the axis argument and
                            // a length taken from parBrep's Z extent.
                            drillObject = GeometryExtension.combineBrep(limitBreps, min_Basept, max_Basept, baseLimitLines, drillWidth, drillHeight, new Vector3d(1, 0, 0), new Vector3d(-1, 0, 0), baseLinePolyDrill, LimitDirectionType.Start, AxisType.Z, orientation, parBrep_BoundingBox.getZlength() + lengthFactor);
                            break;
                    }
                    // The inner break leaves only the orientation switch, and this one leaves the
                    // direction switch to reach the return.
                    break;
                // End mirrors Start: the base X comes from XMax, and lines run toward twice XMin.
                case LimitDirectionType.End:
                    switch (orientation)
                    {
                        case AxisType.X:
                            return null;
                        case AxisType.Y:
                            // Scaled about the origin: for XMax = 50000, min_Basept.X is 37500 and
                            // max_Basept.X is 62500.
                            min_Basept.X = ModelExtents.XMax * 0.75;
                            max_Basept.X = ModelExtents.XMax * 1.25;
                            min_Basept.Y = parCenter.Y;
                            max_Basept.Y = parCenter.Y;
                            min_Basept.Z = limitBreps_BoundingBox.getZmax();
                            max_Basept.Z = limitBreps_BoundingBox.getZmin();
                            // Sorting by Z sets the line order and which sample adds a shared
                            // offset point, as in the Start branch.
                            samplesPts = samplesPts.OrderBy(o => o.Z).ToList();
                            foreach (Point3d samplePt in samplesPts)
                            {
                                Point3d basePt = new Point3d(min_Basept.X, min_Basept.Y, samplePt.Z);
                                Point3d[] offsetPts =
                                {
                                    new Point3d(basePt.X, basePt.Y, basePt.Z - sampleOffset),
                                    new Point3d(basePt.X, basePt.Y, basePt.Z - 2 * sampleOffset),
                                    basePt,
                                    new Point3d(basePt.X, basePt.Y, basePt.Z + sampleOffset),
                                    new Point3d(basePt.X, basePt.Y, basePt.Z + 2 * sampleOffset)
                                };
                                foreach (Point3d offsetPt in offsetPts)
                                {
                                    if (List_Extensions.ContainsPt(offsetPt, usedSamplePts))
                                        continue;
                                    // The far end is twice XMin; for XMin = -20000 that is X =
                                    // -40000. The line keeps the offset point's Y and Z.
                                    PolylineCurve limitLine = new PolylineCurve(new[] { offsetPt, new Point3d(ModelExtents.XMin * 2.0, offsetPt.Y, offsetPt.Z) });
                                    baseLimitLines.Add(new Tuple<Point3d, Curve>(offsetPt, limitLine));
                                    usedSamplePts.Add(offsetPt);
                                }
                            }
                            // The base line runs from min_Basept toward the same far X as the
                            // sample lines.
                            baseLinePolyDrill = new PolylineCurve(new[] { min_Basept, new Point3d(ModelExtents.XMin * 2.0, min_Basept.Y, min_Basept.Z) });
                            // The vectors are the reverse of the Start call: -X first, along the
                            // lines, then +X. The length comes from parBrep's Y extent.
                            drillObject = GeometryExtension.combineBrep(limitBreps, min_Basept, max_Basept, baseLimitLines, drillWidth, drillHeight, new Vector3d(-1, 0, 0), new Vector3d(1, 0, 0), baseLinePolyDrill, LimitDirectionType.End, AxisType.Y, orientation, parBrep_BoundingBox.getYlength() + lengthFactor);
                            break;
                        // End with orientation Z: the samples vary in Y, Z is pinned to parBrep's
                        // centre, and lines run toward twice XMin.
                        case AxisType.Z:
                            min_Basept.X = ModelExtents.XMax * 0.75;
                            max_Basept.X = ModelExtents.XMax * 1.25;
                            // min_Basept takes the larger Y bound of the limit box and max_Basept
                            // the smaller.
                            min_Basept.Y = limitBreps_BoundingBox.getYmax();
                            max_Basept.Y = limitBreps_BoundingBox.getYmin();
                            min_Basept.Z = parCenter.Z;
                            max_Basept.Z = parCenter.Z;
                            // samplesPts is not sorted here, so lines follow the collection order:
                            // min corner then max corner of each limit brep in turn. Where two
                            // samples share an offset point, the one that comes first in that
                            // order adds it.
                            foreach (Point3d samplePt in samplesPts)
                            {
                                // Only the sample's Y is used, and X and Z come from the base
                                // point.
                                Point3d basePt = new Point3d(min_Basept.X, samplePt.Y, min_Basept.Z);
                                Point3d[] offsetPts =
                                {
                                    new Point3d(basePt.X, basePt.Y - sampleOffset, basePt.Z),
                                    new Point3d(basePt.X, basePt.Y - 2 * sampleOffset, basePt.Z),
                                    basePt,
                                    new Point3d(basePt.X, basePt.Y + sampleOffset, basePt.Z),
                                    new Point3d(basePt.X, basePt.Y + 2 * sampleOffset, basePt.Z)
                                };
                                foreach (Point3d offsetPt in offsetPts)
                                {
                                    if (List_Extensions.ContainsPt(offsetPt, usedSamplePts))
                                        continue;
                                    // Same end point rule as End/Y: twice XMin, keeping the offset
                                    // point's Y and Z.
                                    PolylineCurve limitLine = new PolylineCurve(new[] { offsetPt, new Point3d(ModelExtents.XMin * 2.0, offsetPt.Y, offsetPt.Z) });
                                    baseLimitLines.Add(new Tuple<Point3d, Curve>(offsetPt, limitLine));
                                    usedSamplePts.Add(offsetPt);
                                }
                            }
                            baseLinePolyDrill = new PolylineCurve(new[] { min_Basept, new Point3d(ModelExtents.XMin * 2.0, min_Basept.Y, min_Basept.Z) });
                            // This matches the End/Y call apart from the axis argument and a
                            // length from parBrep's Z extent.
                            drillObject = GeometryExtension.combineBrep(limitBreps, min_Basept, max_Basept, baseLimitLines, drillWidth, drillHeight, new Vector3d(-1, 0, 0), new Vector3d(1, 0, 0), baseLinePolyDrill, LimitDirectionType.End, AxisType.Z, orientation, parBrep_BoundingBox.getZlength() + lengthFactor);
                            break;
                    }
                    break;
                // Left: lines run in +Y from near the YMin side, and samples spread in Z
                // (orientation X) or X (orientation Z).
                case LimitDirectionType.Left:
                    switch (orientation)
                    {
                        case AxisType.Y:
                            // Orientation Y would spread samples along the line axis, so no brep
                            // is built.
                            return null;
                        case AxisType.X:
                            // X is pinned to parBrep's centre, and the Y values are derived from
                            // YMin.
                            min_Basept.X = parCenter.X;
                            max_Basept.X = parCenter.X;
                            // For YMin = -10000 these give -7500 and -12500.
                            min_Basept.Y = ModelExtents.YMin * 0.75;
                            max_Basept.Y = ModelExtents.YMin * 1.25;
                            // min_Basept holds the top of the limit box and max_Basept the bottom.
                            min_Basept.Z = limitBreps_BoundingBox.getZmax();
                            max_Basept.Z = limitBreps_BoundingBox.getZmin();
                            // Ascending Z ordering, as in the other Z-sampled branches.
                            samplesPts = samplesPts.OrderBy(o => o.Z).ToList();
                            foreach (Point3d samplePt in samplesPts)
                            {
                                Point3d basePt = new Point3d(min_Basept.X, min_Basept.Y, samplePt.Z);
                                Point3d[] offsetPts =
                                {
                                    new Point3d(basePt.X, basePt.Y, basePt.Z - sampleOffset),
                                    new Point3d(basePt.X, basePt.Y, basePt.Z - 2 * sampleOffset),
                                    basePt,
                                    new Point3d(basePt.X, basePt.Y, basePt.Z + sampleOffset),
                                    new Point3d(basePt.X, basePt.Y, basePt.Z + 2 * sampleOffset)
                                };
                                foreach (Point3d offsetPt in offsetPts)
                                {
                                    if (List_Extensions.ContainsPt(offsetPt, usedSamplePts))
                                        continue;
                                    // Lines run parallel to Y, keep X and Z, and end at twice
                                    // YMax.
                                    PolylineCurve limitLine = new PolylineCurve(new[] { offsetPt, new Point3d(offsetPt.X, ModelExtents.YMax * 2.0, offsetPt.Z) });
                                    baseLimitLines.Add(new Tuple<Point3d, Curve>(offsetPt, limitLine));
                                    usedSamplePts.Add(offsetPt);
                                }
                            }
                            baseLinePolyDrill = new PolylineCurve(new[] { min_Basept, new Point3d(min_Basept.X, ModelExtents.YMax * 2.0, min_Basept.Z) });
                            // +Y first, matching the lines, then -Y. The length comes from
                            // parBrep's X extent, matching orientation X.
                            drillObject = GeometryExtension.combineBrep(limitBreps, min_Basept, max_Basept, baseLimitLines, drillWidth, drillHeight, new Vector3d(0, 1, 0), new Vector3d(0, -1, 0), baseLinePolyDrill, LimitDirectionType.Left, AxisType.X, orientation, parBrep_BoundingBox.getXlength() + lengthFactor);
                            break;
                        // Left with orientation Z: the samples vary in X, Z is pinned to parBrep's
                        // centre, and Y comes from YMin.
                        case AxisType.Z:
                            // min_Basept takes the larger X bound of the limit box and max_Basept
                            // the smaller.
                            min_Basept.X = limitBreps_BoundingBox.getXmax();
                            max_Basept.X = limitBreps_BoundingBox.getXmin();
                            min_Basept.Y = ModelExtents.YMin * 0.75;
                            max_Basept.Y = ModelExtents.YMin * 1.25;
                            min_Basept.Z = parCenter.Z;
                            max_Basept.Z = parCenter.Z;
                            // Ascending X: lines are appended from the smallest X sample upward.
                            samplesPts = samplesPts.OrderBy(o => o.X).ToList();
                            foreach (Point3d samplePt in samplesPts)
                            {
                                // Only the sample's X is used, so corners sharing an X value give
                                // the same base point.
                                Point3d basePt = new Point3d(samplePt.X, min_Basept.Y, min_Basept.Z);
                                // Offsets step along X. A sample at X = 2000 with an offset of
                                // 3000 gives -1000, -4000, 2000, 5000, 8000.
                                Point3d[] offsetPts =
                                {
                                    new Point3d(basePt.X - sampleOffset, basePt.Y, basePt.Z),
                                    new Point3d(basePt.X - 2 * sampleOffset, basePt.Y, basePt.Z),
                                    basePt,
                                    new Point3d(basePt.X + sampleOffset, basePt.Y, basePt.Z),
                                    new Point3d(basePt.X + 2 * sampleOffset, basePt.Y, basePt.Z)
                                };
                                foreach (Point3d offsetPt in offsetPts)
                                {
                                    if (List_Extensions.ContainsPt(offsetPt, usedSamplePts))
                                        continue;
                                    // Lines run in +Y to twice YMax, keeping each offset point's X
                                    // and Z.
                                    PolylineCurve limitLine = new PolylineCurve(new[] { offsetPt, new Point3d(offsetPt.X, ModelExtents.YMax * 2.0, offsetPt.Z) });
                                    baseLimitLines.Add(new Tuple<Point3d, Curve>(offsetPt, limitLine));
                                    usedSamplePts.Add(offsetPt);
                                }
                            }
                            baseLinePolyDrill = new PolylineCurve(new[] { min_Basept, new Point3d(min_Basept.X, ModelExtents.YMax * 2.0, min_Basept.Z) });
                            // This matches the Left/X call apart from the axis argument and a
                            // length from parBrep's Z extent.
                            drillObject = GeometryExtension.combineBrep(limitBreps, min_Basept, max_Basept, baseLimitLines, drillWidth, drillHeight, new Vector3d(0, 1, 0), new Vector3d(0, -1, 0), baseLinePolyDrill, LimitDirectionType.Left, AxisType.Z, orientation, parBrep_BoundingBox.getZlength() + lengthFactor);
                            break;
                    }
                    break;
                // Right mirrors Left: the base Y comes from YMax, and lines run toward twice YMin.
                case LimitDirectionType.Right:
                    switch (orientation)
                    {
                        case AxisType.Y:
                            return null;
                        case AxisType.X:
                            min_Basept.X = parCenter.X;
                            max_Basept.X = parCenter.X;
                            // For YMax = 30000 these give 22500 and 37500.
                            min_Basept.Y = ModelExtents.YMax * 0.75;
                            max_Basept.Y = ModelExtents.YMax * 1.25;
                            min_Basept.Z = limitBreps_BoundingBox.getZmax();
                            max_Basept.Z = limitBreps_BoundingBox.getZmin();
                            // Ascending Z ordering, as in the Left/X branch.
                            samplesPts = samplesPts.OrderBy(o => o.Z).ToList();
                            foreach (Point3d samplePt in samplesPts)
                            {
                                Point3d basePt = new Point3d(min_Basept.X, min_Basept.Y, samplePt.Z);
                                Point3d[] offsetPts =
                                {
                                    new Point3d(basePt.X, basePt.Y, basePt.Z - sampleOffset),
                                    new Point3d(basePt.X, basePt.Y, basePt.Z - 2 * sampleOffset),
                                    basePt,
                                    new Point3d(basePt.X, basePt.Y, basePt.Z + sampleOffset),
                                    new Point3d(basePt.X, basePt.Y, basePt.Z + 2 * sampleOffset)
                                };
                                foreach (Point3d offsetPt in offsetPts)
                                {
                                    if (List_Extensions.ContainsPt(offsetPt, usedSamplePts))
                                        continue;
                                    // The far end is twice YMin, keeping the offset point's X and
                                    // Z.
                                    PolylineCurve limitLine = new PolylineCurve(new[] { offsetPt, new Point3d(offsetPt.X, ModelExtents.YMin * 2.0, offsetPt.Z) });
                                    baseLimitLines.Add(new Tuple<Point3d, Curve>(offsetPt, limitLine));
                                    usedSamplePts.Add(offsetPt);
                                }
                            }
                            baseLinePolyDrill = new PolylineCurve(new[] { min_Basept, new Point3d(min_Basept.X, ModelExtents.YMin * 2.0, min_Basept.Z) });
                            // -Y first, matching the lines, then +Y, the reverse of the Left call.
                            // The length comes from parBrep's X extent.
                            drillObject = GeometryExtension.combineBrep(limitBreps, min_Basept, max_Basept, baseLimitLines, drillWidth, drillHeight, new Vector3d(0, -1, 0), new Vector3d(0, 1, 0), baseLinePolyDrill, LimitDirectionType.Right, AxisType.X, orientation, parBrep_BoundingBox.getXlength() + lengthFactor);
                            break;
                        // Right with orientation Z: the samples vary in X and Z is pinned to
                        // parBrep's centre.
                        case AxisType.Z:
                            min_Basept.X = limitBreps_BoundingBox.getXmax();
                            max_Basept.X = limitBreps_BoundingBox.getXmin();
                            min_Basept.Y = ModelExtents.YMax * 0.75;
                            max_Basept.Y = ModelExtents.YMax * 1.25;
                            min_Basept.Z = parCenter.Z;
                            max_Basept.Z = parCenter.Z;
                            // Ascending X ordering, as in the Left/Z branch.
                            samplesPts = samplesPts.OrderBy(o => o.X).ToList();
                            foreach (Point3d samplePt in samplesPts)
                            {
                                // Only the sample's X is used, and Y and Z come from the base
                                // point.
                                Point3d basePt = new Point3d(samplePt.X, min_Basept.Y, min_Basept.Z);
                                Point3d[] offsetPts =
                                {
                                    new Point3d(basePt.X - sampleOffset, basePt.Y, basePt.Z),
                                    new Point3d(basePt.X - 2 * sampleOffset, basePt.Y, basePt.Z),
                                    basePt,
                                    new Point3d(basePt.X + sampleOffset, basePt.Y, basePt.Z),
                                    new Point3d(basePt.X + 2 * sampleOffset, basePt.Y, basePt.Z)
                                };
                                foreach (Point3d offsetPt in offsetPts)
                                {
                                    if (List_Extensions.ContainsPt(offsetPt, usedSamplePts))
                                        continue;
                                    // Same end point rule as Right/X: twice YMin.
                                    PolylineCurve limitLine = new PolylineCurve(new[] { offsetPt, new Point3d(offsetPt.X, ModelExtents.YMin * 2.0, offsetPt.Z) });
                                    baseLimitLines.Add(new Tuple<Point3d, Curve>(offsetPt, limitLine));
                                    usedSamplePts.Add(offsetPt);
                                }
                            }
                            baseLinePolyDrill = new PolylineCurve(new[] { min_Basept, new Point3d(min_Basept.X, ModelExtents.YMin * 2.0, min_Basept.Z) });
                            // This matches the Right/X call apart from the axis argument and a
                            // length from parBrep's Z extent.
                            drillObject = GeometryExtension.combineBrep(limitBreps, min_Basept, max_Basept, baseLimitLines, drillWidth, drillHeight, new Vector3d(0, -1, 0), new Vector3d(0, 1, 0), baseLinePolyDrill, LimitDirectionType.Right, AxisType.Z, orientation, parBrep_BoundingBox.getZlength() + lengthFactor);
                            break;
                    }
                    break;
                // Bottom: lines run in +Z from near the ZMin side, and samples spread in Y
                // (orientation X) or X (orientation Y).
                case LimitDirectionType.Bottom:
                    switch (orientation)
                    {
                        case AxisType.Z:
                            // Orientation Z would spread samples along the line axis, so no brep
                            // is built.
                            return null;
                        case AxisType.X:
                            // X is pinned to parBrep's centre, and the samples vary in Y.
                            min_Basept.X = parCenter.X;
                            max_Basept.X = parCenter.X;
                            min_Basept.Y = limitBreps_BoundingBox.getYmax();
                            max_Basept.Y = limitBreps_BoundingBox.getYmin();
                            // For ZMin = -4000 these give -3000 and -5000. A ZMin of zero puts
                            // both at zero.
                            min_Basept.Z = ModelExtents.ZMin * 0.75;
                            max_Basept.Z = ModelExtents.ZMin * 1.25;
                            // Ascending Y ordering decides which sample adds shared offset points.
                            samplesPts = samplesPts.OrderBy(o => o.Y).ToList();
                            foreach (Point3d samplePt in samplesPts)
                            {
                                Point3d basePt = new Point3d(min_Basept.X, samplePt.Y, min_Basept.Z);
                                Point3d[] offsetPts =
                                {
                                    new Point3d(basePt.X, basePt.Y - sampleOffset, basePt.Z),
                                    new Point3d(basePt.X, basePt.Y - 2 * sampleOffset, basePt.Z),
                                    basePt,
                                    new Point3d(basePt.X, basePt.Y + sampleOffset, basePt.Z),
                                    new Point3d(basePt.X, basePt.Y + 2 * sampleOffset, basePt.Z)
                                };
                                foreach (Point3d offsetPt in offsetPts)
                                {
                                    if (List_Extensions.ContainsPt(offsetPt, usedSamplePts))
                                        continue;
                                    // Lines run vertically, keep X and Y, and end at twice ZMax.
                                    PolylineCurve limitLine = new PolylineCurve(new[] { offsetPt, new Point3d(offsetPt.X, offsetPt.Y, ModelExtents.ZMax * 2.0) });
                                    baseLimitLines.Add(new Tuple<Point3d, Curve>(offsetPt, limitLine));
                                    usedSamplePts.Add(offsetPt);
                                }
                            }
                            baseLinePolyDrill = new PolylineCurve(new[] { min_Basept, new Point3d(min_Basept.X, min_Basept.Y, ModelExtents.ZMax * 2.0) });
                            // +Z first, matching the lines, then -Z. The length comes from
                            // parBrep's X extent.
                            drillObject = GeometryExtension.combineBrep(limitBreps, min_Basept, max_Basept, baseLimitLines, drillWidth, drillHeight, new Vector3d(0, 0, 1), new Vector3d(0, 0, -1), baseLinePolyDrill, LimitDirectionType.Bottom, AxisType.X, orientation, parBrep_BoundingBox.getXlength() + lengthFactor);
                            break;
                        // Bottom with orientation Y: the samples vary in X and Y is pinned to
                        // parBrep's centre.
                        case AxisType.Y:
                            // min_Basept takes the larger X bound and max_Basept the smaller.
                            min_Basept.X = limitBreps_BoundingBox.getXmax();
                            max_Basept.X = limitBreps_BoundingBox.getXmin();
                            min_Basept.Y = parCenter.Y;
                            max_Basept.Y = parCenter.Y;
                            min_Basept.Z = ModelExtents.ZMin * 0.75;
                            max_Basept.Z = ModelExtents.ZMin * 1.25;
                            // Ascending X ordering.
                            samplesPts = samplesPts.OrderBy(o => o.X).ToList();
                            foreach (Point3d samplePt in samplesPts)
                            {
                                Point3d basePt = new Point3d(samplePt.X, min_Basept.Y, min_Basept.Z);
                                Point3d[] offsetPts =
                                {
                                    new Point3d(basePt.X - sampleOffset, basePt.Y, basePt.Z),
                                    new Point3d(basePt.X - 2 * sampleOffset, basePt.Y, basePt.Z),
                                    basePt,
                                    new Point3d(basePt.X + sampleOffset, basePt.Y, basePt.Z),
                                    new Point3d(basePt.X + 2 * sampleOffset, basePt.Y, basePt.Z)
                                };
                                foreach (Point3d offsetPt in offsetPts)
                                {
                                    if (List_Extensions.ContainsPt(offsetPt, usedSamplePts))
                                        continue;
                                    // Same vertical lines to twice ZMax as in Bottom/X.
                                    PolylineCurve limitLine = new PolylineCurve(new[] { offsetPt, new Point3d(offsetPt.X, offsetPt.Y, ModelExtents.ZMax * 2.0) });
                                    baseLimitLines.Add(new Tuple<Point3d, Curve>(offsetPt, limitLine));
                                    usedSamplePts.Add(offsetPt);
                                }
                            }
                            baseLinePolyDrill = new PolylineCurve(new[] { min_Basept, new Point3d(min_Basept.X, min_Basept.Y, ModelExtents.ZMax * 2.0) });
                            // This matches the Bottom/X call apart from the axis argument and a
                            // length from parBrep's Y extent.
                            drillObject = GeometryExtension.combineBrep(limitBreps, min_Basept, max_Basept, baseLimitLines, drillWidth, drillHeight, new Vector3d(0, 0, 1), new Vector3d(0, 0, -1), baseLinePolyDrill, LimitDirectionType.Bottom, AxisType.Y, orientation, parBrep_BoundingBox.getYlength() + lengthFactor);
                            break;
                    }
                    break;
                // Top mirrors Bottom: the base Z comes from ZMax, and lines run down toward twice
                // ZMin.
                case LimitDirectionType.Top:
                    switch (orientation)
                    {
                        case AxisType.Z:
                            return null;
                        case AxisType.X:
                            min_Basept.X = parCenter.X;
                            max_Basept.X = parCenter.X;
                            min_Basept.Y = limitBreps_BoundingBox.getYmax();
                            max_Basept.Y = limitBreps_BoundingBox.getYmin();
                            // For ZMax = 12000 these give 9000 and 15000.
                            min_Basept.Z = ModelExtents.ZMax * 0.75;
                            max_Basept.Z = ModelExtents.ZMax * 1.25;
                            // Ascending Y ordering, as in Bottom/X.
                            samplesPts = samplesPts.OrderBy(o => o.Y).ToList();
                            foreach (Point3d samplePt in samplesPts)
                            {
                                Point3d basePt = new Point3d(min_Basept.X, samplePt.Y, min_Basept.Z);
                                Point3d[] offsetPts =
                                {
                                    new Point3d(basePt.X, basePt.Y - sampleOffset, basePt.Z),
                                    new Point3d(basePt.X, basePt.Y - 2 * sampleOffset, basePt.Z),
                                    basePt,
                                    new Point3d(basePt.X, basePt.Y + sampleOffset, basePt.Z),
                                    new Point3d(basePt.X, basePt.Y + 2 * sampleOffset, basePt.Z)
                                };
                                foreach (Point3d offsetPt in offsetPts)
                                {
                                    if (List_Extensions.ContainsPt(offsetPt, usedSamplePts))
                                        continue;
                                    // The far end is twice ZMin, keeping the offset point's X and
                                    // Y.
                                    PolylineCurve limitLine = new PolylineCurve(new[] { offsetPt, new Point3d(offsetPt.X, offsetPt.Y, ModelExtents.ZMin * 2.0) });
                                    baseLimitLines.Add(new Tuple<Point3d, Curve>(offsetPt, limitLine));
                                    usedSamplePts.Add(offsetPt);
                                }
                            }
                            baseLinePolyDrill = new PolylineCurve(new[] { min_Basept, new Point3d(min_Basept.X, min_Basept.Y, ModelExtents.ZMin * 2.0) });
                            // -Z first, matching the lines, then +Z, the reverse of the Bottom
                            // call. The length comes from parBrep's X extent.
                            drillObject = GeometryExtension.combineBrep(limitBreps, min_Basept, max_Basept, baseLimitLines, drillWidth, drillHeight, new Vector3d(0, 0, -1), new Vector3d(0, 0, 1), baseLinePolyDrill, LimitDirectionType.Top, AxisType.X, orientation, parBrep_BoundingBox.getXlength() + lengthFactor);
                            break;
                        // Top with orientation Y: the samples vary in X and Y is pinned to
                        // parBrep's centre.
                        case AxisType.Y:
                            min_Basept.X = limitBreps_BoundingBox.getXmax();
                            max_Basept.X = limitBreps_BoundingBox.getXmin();
                            min_Basept.Y = parCenter.Y;
                            max_Basept.Y = parCenter.Y;
                            min_Basept.Z = ModelExtents.ZMax * 0.75;
                            max_Basept.Z = ModelExtents.ZMax * 1.25;
                            // Ascending X ordering, as in Bottom/Y.
                            samplesPts = samplesPts.OrderBy(o => o.X).ToList();
                            foreach (Point3d samplePt in samplesPts)
                            {
                                Point3d basePt = new Point3d(samplePt.X, min_Basept.Y, min_Basept.Z);
                                Point3d[] offsetPts =
                                {
                                    new Point3d(basePt.X - sampleOffset, basePt.Y, basePt.Z),
                                    new Point3d(basePt.X - 2 * sampleOffset, basePt.Y, basePt.Z),
                                    basePt,
                                    new Point3d(basePt.X + sampleOffset, basePt.Y, basePt.Z),
                                    new Point3d(basePt.X + 2 * sampleOffset, basePt.Y, basePt.Z)
                                };
                                foreach (Point3d offsetPt in offsetPts)
                                {
                                    if (List_Extensions.ContainsPt(offsetPt, usedSamplePts))
                                        continue;
                                    // Same downward lines to twice ZMin as in Top/X.
                                    PolylineCurve limitLine = new PolylineCurve(new[] { offsetPt, new Point3d(offsetPt.X, offsetPt.Y, ModelExtents.ZMin * 2.0) });
                                    baseLimitLines.Add(new Tuple<Point3d, Curve>(offsetPt, limitLine));
                                    usedSamplePts.Add(offsetPt);
                                }
                            }
                            baseLinePolyDrill = new PolylineCurve(new[] { min_Basept, new Point3d(min_Basept.X, min_Basept.Y, ModelExtents.ZMin * 2.0) });
                            // This matches the Top/X call apart from the axis argument and a
                            // length from parBrep's Y extent.
                            drillObject = GeometryExtension.combineBrep(limitBreps, min_Basept, max_Basept, baseLimitLines, drillWidth, drillHeight, new Vector3d(0, 0, -1), new Vector3d(0, 0, 1), baseLinePolyDrill, LimitDirectionType.Top, AxisType.Y, orientation, parBrep_BoundingBox.getYlength() + lengthFactor);
                            break;
                    }
                    break;
            }

            // This is combineBrep's result for a handled combination, or null when no branch
            // assigned drillObject.
            return drillObject;
        }
    }
}
