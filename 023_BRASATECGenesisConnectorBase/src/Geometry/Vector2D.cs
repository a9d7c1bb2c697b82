namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// A direction and length in two dimensions.
    /// </summary>
    public class Vector2D
    {
        public double X { get; }
        public double Y { get; }

        public Vector2D(double x, double y)
        {
            X = x;
            Y = y;
        }

        public static Vector2D operator *(Vector2D v, double d)
        {
            return new Vector2D(v.X * d, v.Y * d);
        }
    }
}
