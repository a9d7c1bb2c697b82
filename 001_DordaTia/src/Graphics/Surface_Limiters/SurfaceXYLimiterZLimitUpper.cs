using DordaTia.Structural_Objects;
using Rhino.Geometry;

namespace DordaTia.Graphics.Surface_Limiters
{
    public class SurfaceXYLimiterZLimitUpper : SurfaceXYLimiterZLimitLower
    {
        public SurfaceXYLimiterZLimitUpper(Limit limit) : base(limit) { }

        public override bool IsWithinLimitFast(Point3d point, out bool accurate, double offset = 0)
        {
            accurate = Limit.IsLocal;
            // Inside means at or below the limit lowered by offset; with limit 10 and offset 2,
            // heights up to 8 count.
            return point.Z <= LimitValue - offset;
        }

        public override void SetLimitValueFromSurface()
        {
            // Uses the surface's highest Z, so the whole limiting surface lies at or below the bound.
            var bbox = Surface.GetBoundingBox(true);
            var top = bbox.Max;

            LimitValue = top.Z;
        }
    }
}
