/*
 * Treats points whose X lies strictly above a limit value as within the limit, taking that value
 * from the maximum X of the selected surface's bounding box.
 */
using DordaTia.Structural_Objects;
using Rhino.Geometry;
using System;

namespace DordaTia.Graphics.Surface_Limiters
{
    public class SurfaceYZLimiterXLimitUpper : SurfaceYZLimiterXLimitLower
    {
        public SurfaceYZLimiterXLimitUpper(Limit limit) : base(limit)
        {

        }

        public override bool IsWithinLimitFast(Point3d point, out bool accurate, double offset = 0)
        {
            accurate = (Type == LimitType.Accurate ? true : false);
            // With limitValue 4 and offset 1, X = 3 returns false and X = 3.1 returns true.
            if (point.X <= limitValue - offset) //GO BY X DIMENSION)
                return false;
            else
                return true;

        }

        public override void SetLimitValueFromSurface()
        {
            // Accurate is passed on to the bounding-box call, so the limit follows the accuracy
            // setting the instance holds.
            base.limitValue = SelectedSurface.GetBoundingBox(Accurate).Max.X;
        }
    }
}
