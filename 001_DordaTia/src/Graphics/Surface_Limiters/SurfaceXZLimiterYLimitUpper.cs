/*
 * Treats points whose Y lies strictly above a limit value as within the limit, taking that value
 * from the maximum Y of the selected surface's bounding box.
 */
using DordaTia.Structural_Objects;
using Rhino.Geometry;
using System;

namespace DordaTia.Graphics.Surface_Limiters
{
    public class SurfaceXZLimiterYLimitUpper : SurfaceXZLimiterYLimitLower
    {
        public SurfaceXZLimiterYLimitUpper(Limit limit) : base(limit)
        {

        }

        public override bool IsWithinLimitFast(Point3d point, out bool accurate, double offset = 0)
        {
            accurate = (Type == LimitType.Accurate ? true : false);
            // The test is strict, so a point at exactly limitValue - offset is outside; a positive
            // offset admits points just below the limit.
            if (point.Y <= limitValue - offset)
                return false;
            else
                return true;

        }

        public override void SetLimitValueFromSurface()
        {
            base.limitValue = SelectedSurface.GetBoundingBox(Accurate).Max.Y;
        }
    }
}
