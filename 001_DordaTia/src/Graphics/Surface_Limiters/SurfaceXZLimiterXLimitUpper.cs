/*
 * Treats points whose X lies above a limit value as within the limit, taking that value from the
 * maximum X of the selected surface's bounding box, and chooses between two breps by their
 * bounding-box maxima.
 */
using DordaTia.Structural_Objects;
using Rhino.Geometry;
using System;

namespace DordaTia.Graphics.Surface_Limiters
{
    public class SurfaceXZLimiterXLimitUpper : SurfaceXZLimiterXLimitLower
    {
        public SurfaceXZLimiterXLimitUpper(Limit limit) : base(limit)
        {

        }
        /// <summary>
        /// Keeps the brep whose bounding-box maximum X is smaller; on an exact X tie it keeps the
        /// one with the smaller maximum Z, and brep1 when both match.
        /// </summary>
        protected override Brep SelectBrepWithinLimit(Brep brep1, Brep brep2)
        {
            Point3d brepMax1 = brep1.GetBoundingBox(accurate: true).Max;
            Point3d brepMax2 = brep2.GetBoundingBox(accurate: true).Max;
            if (brepMax1.X == brepMax2.X)
            {
                if (brepMax1.Z <= brepMax2.Z)
                    return brep1;
                else
                    return brep2;
            }
            else
            {
                if (brepMax1.X <= brepMax2.X)
                    return brep1;
                else
                    return brep2;
            }
        }

        public override bool IsWithinLimitFast(Point3d point, out bool accurate, double offset = 0)
        {
            accurate = (Type == LimitType.Accurate ? true : false);
            // The offset lowers the threshold: with limitValue 10 and offset 0.5, X = 9.6 returns
            // true, while X = 9.5 returns false.
            if (point.X <= limitValue - offset)
                return false;
            else
                return true;

        }

        public override void SetLimitValueFromSurface()
        {
            base.limitValue = SelectedSurface.GetBoundingBox(Accurate).Max.X;
        }
    }
}
