using System;
using System.ComponentModel;

using MideRo.DataLayer.Gen;

using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Represents a steel channel stock used by a structural member profile or system; used for compatibility with a variety of third-party software.
    /// </summary>
    /// <remarks>
    /// Channel shapes must be represented here in standard form for start-up compatibility in certain third-party software.
    /// </remarks>
    public class ProfileChannelStock : ProfileStock, IProfileChannelStockInternal, IEquatable<ProfileChannelStock>
    {
        #region Properties

        /// <summary>
        /// Gets the height of the web.
        /// </summary>
        public double WebHeight { get => profileStandardParamA; internal set => profileStandardParamA = value; }

        /// <summary>
        /// Gets the width of the flanges.
        /// </summary>
        public double FlangeLength { get => profileStandardParamB; internal set => profileStandardParamB = value; }

        /// <summary>
        /// Gets the thickness of the web.
        /// </summary>
        public double WebThickness { get => profileStandardParamC; internal set => profileStandardParamC = value; }

        /// <summary>
        /// Gets the thickness of the flanges.
        /// </summary>
        public double FlangeThickness { get => profileStandardParamD; internal set => profileStandardParamD = value; }

        /// <summary>
        /// Gets the flange fillet radius.
        /// </summary>
        public double FlangeFilletRadius { get => profileStandardParamE; internal set => profileStandardParamE = value; }

        /// <summary>
        /// Gets the corner fillet radius.
        /// </summary>
        public double CornerFilletRadius { get => profileStandardParamF; internal set => profileStandardParamF = value; }

        /// <summary>
        /// Gets the flange taper angle.
        /// </summary>
        public double FlangeTaperAngle { get => profileStandardParamH; internal set => profileStandardParamH = value; }

        #endregion Properties

        #region Property Overrides

        #region IProfileStock

        /// <inheritdoc />
        public override ProfileStockType ProfileStockType => ProfileStockType.Channel;

        #endregion

        #region IReadOnlyComponentBase

        /// <inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionChannel;

        #endregion

        #region IReadOnlyUserDefinedAttributes

        #endregion

        #endregion

        #region Methods

        #endregion

        #region Internal Constructors

        /// <summary>
        /// Internal, so only code with internal access can create a channel stock. The seven
        /// dimensions start at whatever the base holds in its standard params and are filled in
        /// afterwards through the internal setters.
        /// </summary>
        internal ProfileChannelStock() : base()
        {
            // Restricted to being a valid object.
        }

        #endregion Internal Constructors

        #region Equality Comparers

        /// <inheritdoc />
        public override bool Equals(object obj) => this.Equals(obj as ProfileChannelStock);

        /// <inheritdoc />
        public bool Equals(ProfileChannelStock other)
        {
            // The base comparison runs first. The checks below read members of other, so they
            // depend on base.Equals returning false for a null other. Equals(object) passes null
            // here for any argument that is not a channel stock.
            if (!base.Equals(other))
            {
                return false;
            }

            // Each dimension must agree within the length tolerance. The first mismatch ends the
            // comparison, so reordering these checks changes only the cost, never the result.
            if (!Tolerance.LengthAreEqual(this.WebHeight, other.WebHeight))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.FlangeLength, other.FlangeLength))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.WebThickness, other.WebThickness))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.FlangeThickness, other.FlangeThickness))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.FlangeFilletRadius, other.FlangeFilletRadius))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.CornerFilletRadius, other.CornerFilletRadius))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.FlangeTaperAngle, other.FlangeTaperAngle))
            {
                return false;
            }

            // Matching is tolerance-based, so it is not transitive. A may equal B and B may equal
            // C while A and C differ by more than the tolerance.
            return true;
        }

        /// <inheritdoc />
        public static bool operator ==(ProfileChannelStock left, ProfileChannelStock right) => left?.Equals(right) ?? right is null;

        /// <inheritdoc />
        public static bool operator !=(ProfileChannelStock left, ProfileChannelStock right) => !(left?.Equals(right) ?? right is null);

        #endregion Equality Comparisons
    }
}
