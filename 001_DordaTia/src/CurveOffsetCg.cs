/*
 * Offsets a closed intersection curve within a world plane chosen from the cut's axis, and picks
 * the side of the offset that matches a limit direction. Offsets are built for both signs of the
 * distance, and the first one is kept unless a side check rejects it. For closed results the side
 * check compares enclosed areas. Otherwise it samples the original curve and scores how far each
 * sample moves along the projected limit-direction vector. The helpers share one convention: world
 * vectors are projected into the plane and then unitized before any dot product.
 */
using System;
using System.Linq;
using Rhino;
using Rhino.Geometry;
using Rhino.Geometry.Intersect;
using DordaTia.Utility_classes;
using static DordaTia.Utility_classes.Util;

public static partial class CurveOffsetCg
{
    public static Curve MakeOffsetedIntersectionCurveCG(
        Curve intersectionCurve,
        double offset,
        LimitDirectionType limitDirection,
        DordaTia.Structural_Objects.CutOp cutOp,
        Brep uncutPlate)
    {
        if (intersectionCurve == null)
            return null;

        if (!intersectionCurve.IsClosed)
            return null;

        // A negligible offset hands back the input curve object itself.
        if (Math.Abs(offset) <= RhinoDoc.ActiveDoc.ModelAbsoluteTolerance)
            return intersectionCurve;

        // From here on the negated distance is used both to build offA and to judge it.
        offset = -offset;

        // plane
        Plane pl = PlaneFromAxis(cutOp.ProfileDirective.CutDirective.AxisType);

        // corner
        CurveOffsetCornerStyle cs = CurveOffsetCornerStyle.Sharp;

        // tol
        double tol2 = RhinoDoc.ActiveDoc.ModelAbsoluteTolerance;

        // dirHint
        Vector3d dirHint = ProjectToPlane(DesiredWorldVector(limitDirection), pl);
        // A zero projection falls back to the plane's X axis. For example, RightRight gives
        // (1,0,0), and on the X-axis plane WorldYZ that projects to zero.
        if (!dirHint.Unitize())
            dirHint = pl.XAxis;

        // Ask Rhino for both sides explicitly.
        Curve offA = Curve.CreateOffsetCurveOnPlane(
            intersectionCurve, pl, offset, tol2, cs, true, dirHint, false);

        Curve offB = Curve.CreateOffsetCurveOnPlane(
            intersectionCurve, pl, -offset, tol2, cs, false, dirHint, false);

        // If only one side can be built, it is returned without any direction check.
        if (offA == null && offB == null)
            return null;
        if (offA == null)
            return offB;
        if (offB == null)
            return offA;

        // offB is never checked itself; it wins whenever offA is judged wrong.
        if (!IsWrongOffsetDirection(
            intersectionCurve,
            offA,
            pl,
            offset,
            limitDirection,
            tol2))
        {
            return offA;
        }

        return offB;
    }

    /// <summary>
    /// Reverses an open curve in place so that it runs along the reference direction; closed or
    /// null curves are left untouched.
    /// </summary>
    private static void NormalizeOpenCurveDirectionInPlane(
        Curve curve,
        Plane plane,
        Vector3d referenceDirInPlane,
        double tolerance)
    {
        if (curve == null || curve.IsClosed)
            return;

        Vector3d refDir = ProjectToPlane(referenceDirInPlane, plane);
        if (!refDir.Unitize())
            refDir = plane.XAxis;

        refDir.Unitize();

        Vector3d tangent = curve.PointAtEnd - curve.PointAtStart;
        tangent = ProjectToPlane(tangent, plane);

        // When start and end nearly coincide, the chord has no usable direction, so the tangent at
        // the middle of the domain is used instead.
        if (!tangent.Unitize() || tangent.IsTiny(tolerance))
        {
            double mid = curve.Domain.ParameterAt(0.5);
            tangent = curve.TangentAt(mid);
            tangent = ProjectToPlane(tangent, plane);
            tangent.Unitize();
        }

        if (Vector3d.Multiply(tangent, refDir) < 0)
            curve.Reverse();
    }

    private static bool IsWrongOffsetDirection(
        Curve original,
        Curve candidate,
        Plane plane,
        double requestedOffset,
        LimitDirectionType limitDirection,
        double tolerance)
    {
        if (original == null || candidate == null)
            return true;

        // A closed original with an open candidate falls through to the open-curve side test.
        if (original.IsClosed)
        {
            if (candidate.IsClosed)
            {
                double originalArea = ComputeAbsoluteArea(original, plane, tolerance);
                double candidateArea = ComputeAbsoluteArea(candidate, plane, tolerance);

                // A positive offset must not grow the area beyond tolerance, and a negative one
                // must not shrink it; a zero offset always counts as wrong.
                if (requestedOffset > 0)
                    return candidateArea > originalArea + tolerance;

                if (requestedOffset < 0)
                    return candidateArea < originalArea - tolerance;

                return true;
            }
        }

        return IsWrongOpenCurveSide(
            original,
            candidate,
            plane,
            requestedOffset,
            limitDirection,
            tolerance);
    }

    private static bool IsWrongOpenCurveSide(
        Curve original,
        Curve candidate,
        Plane plane,
        double requestedOffset,
        LimitDirectionType limitDirection,
        double tolerance)
    {
        if (requestedOffset == 0)
            return true;

        Vector3d desired = ProjectToPlane(DesiredWorldVector(limitDirection), plane);
        // A limit direction along the plane normal gives no in-plane reference, so the candidate
        // is rejected.
        if (!desired.Unitize())
            return true;

        double score = OffsetTowardDirectionScore(
            original,
            candidate,
            desired,
            24);

        // A positive offset is wrong if the candidate moves against the desired direction; a
        // negative one is wrong if it moves with it.
        if (requestedOffset > 0)
            return score < -tolerance;

        return score > tolerance;
    }

    private static double OffsetTowardDirectionScore(
        Curve original,
        Curve candidate,
        Vector3d desiredInPlane,
        int samples)
    {
        double score = 0;
        int count = 0;

        // With 24 samples this visits 25 points at i/25, from 0 to 0.96 of the domain. The score
        // is a plain sum of dot products, not an average.
        for (int i = 0; i <= samples; i++)
        {
            double t = (double)i / (samples + 1);

            double tOriginal = original.Domain.ParameterAt(t);
            Point3d pt = original.PointAt(tOriginal);

            double tCandidate;
            Vector3d moved = ClosestPointOnCurve(candidate, pt, out tCandidate) - pt;
            score += Vector3d.Multiply(moved, desiredInPlane);
            count++;
        }

        if (count <= 0)
            return 0;

        return score;
    }

    /// <summary>
    /// Each axis maps to the world plane whose normal is that axis; Z and any other value give
    /// WorldXY.
    /// </summary>
    private static Plane PlaneFromAxis(AxisType axis)
    {
        switch (axis)
        {
            case AxisType.X: return Plane.WorldYZ;
            case AxisType.Y: return Plane.WorldZX;
            case AxisType.Z: return Plane.WorldXY;
            default: return Plane.WorldXY;
        }
    }

    private static Point3d ClosestPointOnCurve(Curve curve, Point3d pt, out double t)
    {
        double tt;
        if (curve.ClosestPoint(pt, out tt))
        {
            t = tt;
            return curve.PointAt(tt);
        }
        else
        {
            // If no closest point is found, the curve's start is used.
            t = curve.Domain.Min;
            return curve.PointAt(t);
        }
    }

    private static Vector3d ProjectToPlane(Vector3d v, Plane plane)
    {
        Vector3d pn = plane.Normal;
        if (!pn.Unitize())
            return v;

        // Removes the normal component; for example, (0,-1,-1) on WorldXY becomes (0,-1,0).
        Vector3d p = v - Vector3d.Multiply(v, pn) * pn;
        return p;
    }

    private static Vector3d DesiredWorldVector(LimitDirectionType limitDirection)
    {
        // The vectors are not unit length, and callers unitize them after projection; any unlisted
        // value gives +Z.
        switch (limitDirection)
        {
            case LimitDirectionType.DownDown:
                return new Vector3d(0, -1, -1);
            case LimitDirectionType.UpUp:
                return new Vector3d(0, +1, +1);
            case LimitDirectionType.DownUp:
                return new Vector3d(0, -1, +1);
            case LimitDirectionType.UpDown:
                return new Vector3d(0, +1, -1);
            case LimitDirectionType.RightRight:
                return new Vector3d(+1, 0, 0);
            case LimitDirectionType.LeftLeft:
                return new Vector3d(-1, 0, 0);
            default:
                return new Vector3d(0, 0, +1);
        }
    }
}
