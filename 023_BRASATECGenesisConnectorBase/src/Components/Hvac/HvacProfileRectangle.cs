using System;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Components.Hvac
{
    /// <summary>
    /// Implements IHvacProfileShape for a rectangle
    /// </summary>
    public class HvacProfileRectangle : IHvacProfileShape
    {
        /// <summary>
        /// Initializes a new instance of HvacProfileRectangle based on the
        /// given dimensions.
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <param name="cornerRadius"></param>
        public HvacProfileRectangle(double width, double height, double cornerRadius)
        {
            // A width or height below the length tolerance throws, so zero and near-zero sizes are
            // rejected as well as negative ones.
            if (width < Tolerance.Instance.Length)
            {
                throw new ArgumentOutOfRangeException("width", string.Format(ExceptionMessages.ValueMustBeGreaterThan0_0, "Width"));
            }
            if (height < Tolerance.Instance.Length)
            {
                throw new ArgumentOutOfRangeException("height", string.Format(ExceptionMessages.ValueMustBeGreaterThan0_0, "Height"));
            }

            if (cornerRadius < 0)
            {
                throw new ArgumentOutOfRangeException("cornerRadius", ExceptionMessages.CornerRadiusLessThan0);
            }
            // The radius may be at most half the shorter side. For example, with width 200 and
            // height 100 the limit is 50, which gives fully rounded short ends.
            if (cornerRadius > Math.Min(width, height) / 2)
            {
                throw new ArgumentOutOfRangeException("cornerRadius", ExceptionMessages.CornerRadiusGreaterThanHalfWidthHeight);
            }

            this.Width = width;
            this.Height = height;
            this.CornerRadius = cornerRadius;
        }

        /// <summary>
        /// Gets the profile type
        /// </summary>
        public HvacProfileType ProfileType
        {
            get { return HvacProfileType.Rectangle; }
        }

        /// <summary>
        /// Gets the profile width
        /// </summary>
        public double Width
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the profile height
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
            get;
            internal set;
        }
    }
}
