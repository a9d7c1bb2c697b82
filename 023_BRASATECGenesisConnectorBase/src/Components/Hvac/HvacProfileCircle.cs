using System;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Components.Hvac
{
    /// <summary>
    /// Implements IHvacProfileShape for a circle
    /// </summary>
    public class HvacProfileCircle : IHvacProfileShape
    {
        /// <summary>
        /// Initializes a new instance of HvacProfileCircle based on the
        /// given dimensions. 
        /// </summary>
        /// <param name="radius"></param>
        public HvacProfileCircle(double radius)
        {
            // Any radius below the length tolerance is rejected, including zero.
            if (radius < Tolerance.Instance.Length)
            {
                throw new ArgumentOutOfRangeException("radius", string.Format(ExceptionMessages.ValueMustBeGreaterThan0_0, "Radius"));
            }

            // The radius is stored as CornerRadius, and width and height are derived from it. For
            // example, a radius of 25 gives 50 by 50.
            this.CornerRadius = radius;
        }

        /// <summary>
        /// Gets the profile type
        /// </summary>
        public HvacProfileType ProfileType
        {
            get { return HvacProfileType.Circle; }
        }

        /// <summary>
        /// Gets width
        /// </summary>
        public double Width
        {
            get { return this.CornerRadius * 2.0; }
        }

        /// <summary>
        /// Gets height
        /// </summary>
        public double Height
        {
            get { return this.CornerRadius * 2.0; }
        }

        /// <summary>
        /// Gets the corner radius
        /// </summary>
        public double CornerRadius
        {
            get; 
            internal set;
        }
    }
}
