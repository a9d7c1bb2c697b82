using System;
using System.ComponentModel;

using MideRo.DataLayer.Gen;

using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Represents a structural member system profile steel flat bar stock; used for compatibility with a variety of third-party software.
    /// </summary>
    /// <remarks>
    /// Flat bar stock shapes must be represented here in standard form for start-up compatibility in certain third-party software.
    /// </remarks>
    public class ProfileFlatBarStock : ProfileStock, IProfileFlatBarStockInternal, IEquatable<ProfileFlatBarStock>
    {
        #region Properties

        /// <inheritdoc cref="IProfileFlatBarStock.Width" />
        public double Width { get => profileStandardParamA; internal set => profileStandardParamA = value; }

        /// <inheritdoc cref="IProfileFlatBarStock.Thickness" />
        public double Thickness { get => profileStandardParamB; internal set => profileStandardParamB = value; }

        #endregion Properties

        #region Property Overrides

        #region IProfileStock

        /// <inheritdoc />
        public override ProfileStockType ProfileStockType => ProfileStockType.FlatBar;

        #endregion

        #region IReadOnlyComponentBase

        /// <inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionFlatbar;

        #endregion

        #region IReadOnlyUserDefinedAttributes

        #endregion

        #endregion

        #region Methods

        #endregion

        #region Internal Constructors

        /// <summary>
        /// Internal, so only code with internal access can create a flat bar. Width and Thickness
        /// live in the base standard params A and B.
        /// </summary>
        internal ProfileFlatBarStock() : base()
        {
            // Restricted to being a valid object.
        }

        #endregion Internal Constructors

        #region Equality Comparers

        /// <inheritdoc />
        public override bool Equals(object obj) => this.Equals(obj as ProfileFlatBarStock);

        /// <inheritdoc />
        public bool Equals(ProfileFlatBarStock other)
        {
            // The base comparison must return false for a null other, because the lines below
            // dereference it. Equals(object) passes null for any argument that is not a flat bar.
            if (!base.Equals(other))
            {
                return false;
            }

            // Width and thickness are compared position by position, not as a pair. A 100 by 10
            // bar does not equal a 10 by 100 bar.
            if (!Tolerance.LengthAreEqual(this.Width, other.Width))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.Thickness, other.Thickness))
            {
                return false;
            }

            // Both dimensions agree within tolerance. This equality is not transitive.
            return true;
        }

        /// <inheritdoc />
        public static bool operator ==(ProfileFlatBarStock left, ProfileFlatBarStock right) => left?.Equals(right) ?? right is null;

        /// <inheritdoc />
        public static bool operator !=(ProfileFlatBarStock left, ProfileFlatBarStock right) => !(left?.Equals(right) ?? right is null);

        #endregion Equality Comparisons
    }
}
