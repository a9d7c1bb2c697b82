using System;
using System.ComponentModel;
using BRASATEC.GenesisConnector.Base.Resources;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    /// <summary>
    /// Represents a specific <see cref="IBender"/> object that will perform all operations exactly about
    ///  a centerline radius of bending.
    /// </summary>
    public class BendRadius : IBender, IGuidKey, IEquatable<BendRadius>
    {
        /// <summary>
        /// Gets or sets the spine radius (measured between centerlines) to which the bender will bend all pipes.
        /// This is specified in the model length units.
        /// </summary>
        public double CenterlineRadius { get; set; }

        /// <summary>
        /// Every instance reports Guid.Empty here and for MachineId, so these keys never tell two
        /// radius benders apart; compare them by CenterlineRadius through Equals instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Guid Id => Guid.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Guid MachineId => Guid.Empty;

        /// <summary>
        /// Creates a bender that bends about the given centerline radius. The radius must be positive.
        /// </summary>
        public BendRadius(double radius)
        {
            // A radius the tolerance treats as zero is rejected along with negatives, not only an
            // exact 0.
            if (Tolerance.AngleAreEqual(radius, 0) || radius < 0)
            {
                throw new ArgumentException(ExceptionMessages.InvalidBenderRadius, "radius");
            }

            CenterlineRadius = radius;
        }

        /// <summary>
        /// Skips the positive-radius check, so CenterlineRadius stays 0 until it is assigned.
        /// </summary>
        internal BendRadius()
        {
        }

        /// <summary>
        /// Radii match when they fall within the given tolerance. For example, a ≈ b and b ≈ c need
        /// not give a ≈ c, so chains of matches are not guaranteed to agree.
        /// </summary>
        public bool Equals(BendRadius other, ITolerance tol)
        {
            if (ReferenceEquals(this, other)) { return true; }
            if (other is null) { return false; }

            // Check angle equality via tolerance class
            return Tolerance.AngleAreEqual(CenterlineRadius, other.CenterlineRadius, tol);
        }
       
        /// <summary>
        /// Checks if input bender is the same as this object.
        /// </summary>
        /// <param name="other"></param>
        public bool Equals(BendRadius other) => Equals(other, Tolerance.Instance);

        /// <summary>
        /// Null or any object that is not a BendRadius compares unequal.
        /// </summary>
        public override bool Equals(object obj) => Equals(obj as BendRadius);

        // Equality comparer defers to Equals method
        public static bool operator ==(BendRadius left, BendRadius right)
            => left?.Equals(right) ?? right is null;

        public static bool operator !=(BendRadius left, BendRadius right)
            => !left?.Equals(right) ?? !(right is null);

        #region Not Implemented

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string MachineName => throw new NotImplementedException();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double ClampLength => throw new NotImplementedException();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double MaxBendAngle => throw new NotImplementedException();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double DistBetweenBends => throw new NotImplementedException();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double TerminatingClampLength => throw new NotImplementedException();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Guid SizeDefinitionId => throw new NotImplementedException();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double OuterDiameter => throw new NotImplementedException();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double WallThickness => throw new NotImplementedException();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double NominalSize => throw new NotImplementedException();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string PressureRating => throw new NotImplementedException();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double? SecondarySize => throw new NotImplementedException();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NominalSizeIsMetric => throw new NotImplementedException();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SecondarySizeIsMetric => throw new NotImplementedException();
        #endregion
    }
}
