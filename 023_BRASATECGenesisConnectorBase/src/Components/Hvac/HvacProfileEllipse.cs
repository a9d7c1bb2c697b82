using System;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Components.Hvac
{
    /// <summary>
    /// Implements IHvacProfileShape for an ellipse
    /// </summary>
    public class HvacProfileEllipse : IHvacProfileShape
    {
        /// <summary>
        /// Initializes a new instance of HvacProfileEllipse based on the
        /// given dimensions.
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        public HvacProfileEllipse(double width, double height)
        {
            // Both axes must be at least the length tolerance, otherwise the constructor throws.
            if (width < Tolerance.Instance.Length)
            {
                throw new ArgumentOutOfRangeException("width", string.Format(ExceptionMessages.ValueMustBeGreaterThan0_0, "Width"));
            }
            if (height < Tolerance.Instance.Length)
            {
                throw new ArgumentOutOfRangeException("height", string.Format(ExceptionMessages.ValueMustBeGreaterThan0_0, "Height"));
            }

            this.Width = width;
            this.Height = height;
        }

        /// <summary>
        /// Gets the profile type
        /// </summary>
        public HvacProfileType ProfileType 
        {
            get { return HvacProfileType.Ellipse; }
        }

        /// <summary>
        /// Gets width property
        /// </summary>
        public double Width
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets height property
        /// </summary>
        public double Height
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the corner radius
        /// </summary>
        public double CornerRadius
        {
            get 
            {
                // Derived as half the shorter axis. For example, 300 by 100 gives 50, and for
                // equal axes this matches a circle of that size.
                return Math.Min(this.Width, this.Height) / 2.0;
            }
        }
    }
}
