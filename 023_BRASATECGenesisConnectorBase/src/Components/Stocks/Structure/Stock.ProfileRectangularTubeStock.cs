/*
 * Describes a rectangular tube by height, width, wall thickness and corner radius. All four are
 * stored in the inherited profileStandardParamA to profileStandardParamD fields rather than in
 * fields of this class. Only the assembly can construct one. Equality runs the base stock
 * comparison, then compares the four dimensions within the length tolerance.
 */
using System;
using System.ComponentModel;

using MideRo.DataLayer.Gen;

using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Represents a structural member system profile steel rectangular tube; used for compatibility with a variety of third-party software.
    /// </summary>
    /// <remarks>
    /// Rectangular tube stock shapes must be represented here in standard form for start-up compatibility in certain third-party software.
    /// </remarks>
    public class ProfileRectangularTubeStock : ProfileStock, IProfileRectangularTubeStockInternal, IEquatable<ProfileRectangularTubeStock>
    {
        #region Properties

        /// <inheritdoc cref="IProfileRectangularTubeStock.Height" />
        public double Height { get => profileStandardParamA; internal set => profileStandardParamA = value; }

        /// <inheritdoc cref="IProfileRectangularTubeStock.Width" />
        public double Width { get => profileStandardParamB; internal set => profileStandardParamB = value; }

        /// <inheritdoc cref="IProfileRectangularTubeStock.Thickness" />
        public double Thickness { get => profileStandardParamC; internal set => profileStandardParamC = value; }

        /// <inheritdoc cref="IProfileRectangularTubeStock.CornerRadius" />
        public double CornerRadius { get => profileStandardParamD; internal set => profileStandardParamD = value; }

        #endregion Properties

        #region Property Overrides

        #region IProfileStock

        /// <inheritdoc />
        public override ProfileStockType ProfileStockType => ProfileStockType.RectTube;

        #endregion

        #region IReadOnlyComponentBase

        /// <inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionRectangularTube;

        #endregion

        #region IReadOnlyUserDefinedAttributes

        #endregion

        #endregion

        #region Methods

        #endregion

        #region Internal Constructors

        /// <summary>
        /// Internal, so tubes are created inside the assembly. This class declares no storage of
        /// its own, so every dimension lives in the base class's parameter fields.
        /// </summary>
        internal ProfileRectangularTubeStock() : base()
        {
            // Restricted to being a valid object.
        }

        #endregion Internal Constructors

        #region Equality Comparers

        /// <inheritdoc />
        public override bool Equals(object obj) => this.Equals(obj as ProfileRectangularTubeStock);

        /// <inheritdoc />
        public bool Equals(ProfileRectangularTubeStock other)
        {
            // When the base comparison fails, the tube dimensions are not read at all.
            if (!base.Equals(other))
            {
                return false;
            }

            // Width (slot B) is checked before Height (slot A). The order only affects which
            // mismatch returns first.
            if (!Tolerance.LengthAreEqual(this.Width, other.Width))
            {
                return false;
            }

            // Tolerance comparison, so heights that differ by less than the length tolerance are
            // treated as the same tube.
            if (!Tolerance.LengthAreEqual(this.Height, other.Height))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.Thickness, other.Thickness))
            {
                return false;
            }

            // The corner radius takes part in equality: two tubes with matching outer size and
            // wall but different radii compare unequal.
            if (!Tolerance.LengthAreEqual(this.CornerRadius, other.CornerRadius))
            {
                return false;
            }

            // All four dimensions matched within tolerance after the base comparison passed.
            return true;
        }

        /// <inheritdoc />
        public static bool operator ==(ProfileRectangularTubeStock left, ProfileRectangularTubeStock right) => left?.Equals(right) ?? right is null;

        /// <inheritdoc />
        public static bool operator !=(ProfileRectangularTubeStock left, ProfileRectangularTubeStock right) => !(left?.Equals(right) ?? right is null);

        #endregion Equality Comparisons
    }
}
