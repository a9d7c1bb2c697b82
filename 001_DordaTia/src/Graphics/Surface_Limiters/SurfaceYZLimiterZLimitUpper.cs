/*
 * Bounds a surface from above along Z: it picks which of two split Breps lies inside, tests points
 * against an upper Z value less an offset, and sets that value from the surface's bounding-box
 * maximum. It overrides three members inherited through SurfaceYZLimiterZLimitLower.
 */
using System;
using DordaTia.Structural_Objects;
using Rhino;
using Rhino.Geometry;

namespace DordaTia.Graphics.Surface_Limiters
{
    public class SurfaceYZLimiterZLimitUpper : SurfaceYZLimiterZLimitLower
    {
        public SurfaceYZLimiterZLimitUpper(Limit limit) : base(limit)
        {
        }

        protected override Brep SelectBrepWithinLimit(Brep brep1, Brep brep2)
        {
            Point3d point1 = brep1.GetBoundingBox(true).Min;
            Point3d point2 = brep2.GetBoundingBox(true).Min;

            // The lower bounding-box corners are compared by YPlane when YZSeparatable holds,
            // otherwise by ZPlane, and the smaller wins with ties going to brep1; ZPlane values 2
            // and 5 return brep1.
            if (YZSeparatable(point1, point2))
            {
                if (YPlane(ref point1) <= YPlane(ref point2))
                {
                    return brep1;
                }
                else
                {
                    return brep2;
                }
            }
            else
            {
                if (ZPlane(ref point1) <= ZPlane(ref point2))
                {
                    return brep1;
                }
                else
                {
                    return brep2;
                }
            }
        }

        public override bool IsWithinLimitFast(Point3d point, out bool accurate, double offset = 0)
        {
            // The answer counts as accurate only for the Z_Limit type.
            accurate = Type == LimitValueType.Z_Limit;

            // With ZLimit 10 and offset 1, a point whose ZPlane value is 9 passes and one at 9.5
            // fails.
            if (ZPlane(ref point) <= ZLimit - offset)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public override void SetLimitValueFromSurface()
        {
            BoundingBox boundingBox = BoundingBox;
            Point3d max = boundingBox.Max;
            ZLimit = ZPlane(ref max);
        }
    }
}
