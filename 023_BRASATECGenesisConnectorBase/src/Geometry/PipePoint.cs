using BRASATEC.GenesisConnector.Base.Components.Pipes;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// A point along a rigid pipe, with the bender used there if the pipe bends at it.
    /// </summary>
    public class PipePoint : IPipePoint
    {
        public Point3D Point { get; }

        public IBender Bender { get; }

        public PipePoint(Point3D point, IBender bender)
        {
            Point = point;
            Bender = bender;
        }
    }
}
