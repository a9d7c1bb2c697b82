/*
 * Describes a fabricated tee profile with the same eight dimensions as the fabricated angle, and
 * compares two tee stocks by value. Only WebHeight and TopFlangeWidth live in the inherited
 * parameter slots A and B. The other six are auto-properties of this class, each exposed for
 * writing through an explicit member of the internal interface. Construction is internal and
 * leaves those six at 0. Equals calls the base comparison, then tests widths, heights and offsets
 * before the two thicknesses, using the length tolerance for each.
 */
using System;
using System.ComponentModel;

using MideRo.DataLayer.Gen;

using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Represents a fabricated steel "T" stock used by a structural member profile or system; used for compatibility with a variety of third-party software.
    /// </summary>
    /// <remarks>
    /// Fabricated T shapes must be represented here in standard form for start-up compatibility in certain third-party software.
    /// </remarks>
    public class ProfileFabricatedTeeStock : ProfileStock, IProfileFabricatedTeeStockInternal, IEquatable<ProfileFabricatedTeeStock>
    {
        #region Properties

        /// <inheritdoc cref="IProfileFabricatedTeeStock.TopFlangeThickness" />
        public double TopFlangeThickness { get; internal set; }
        /// <summary>
        /// Interface setter and getter go to the same auto-property, so a value set either way is
        /// the one Equals later compares.
        /// </summary>
        double IProfileFabricatedTeeStockInternal.TopFlangeThickness { get => TopFlangeThickness; set => TopFlangeThickness = value; }

        /// <inheritdoc cref="IProfileFabricatedTeeStock.TopFlangeWidth" />
        public double TopFlangeWidth { get => profileStandardParamB; internal set => profileStandardParamB = value; }

        /// <inheritdoc cref="IProfileFabricatedTeeStock.TopFlangeVerticalOffset" />
        public double TopFlangeVerticalOffset { get; internal set; }
        /// <summary>
        /// Same mirroring for the top flange vertical offset.
        /// </summary>
        double IProfileFabricatedTeeStockInternal.TopFlangeVerticalOffset { get => TopFlangeVerticalOffset; set => TopFlangeVerticalOffset = value; }

        /// <inheritdoc cref="IProfileFabricatedTeeStock.TopFlangeHorizontalOffset" />
        public double TopFlangeHorizontalOffset { get; internal set; }
        /// <summary>
        /// Same mirroring for the top flange horizontal offset.
        /// </summary>
        double IProfileFabricatedTeeStockInternal.TopFlangeHorizontalOffset { get => TopFlangeHorizontalOffset; set => TopFlangeHorizontalOffset = value; }

        /// <inheritdoc cref="IProfileFabricatedTeeStock.WebThickness" />
        public double WebThickness { get; internal set; }
        /// <summary>
        /// WebThickness is stored locally rather than in a standard parameter slot.
        /// </summary>
        double IProfileFabricatedTeeStockInternal.WebThickness { get => WebThickness; set => WebThickness = value; }

        /// <inheritdoc cref="IProfileFabricatedTeeStock.WebHeight" />
        public double WebHeight { get => profileStandardParamA; internal set => profileStandardParamA = value; }

        /// <inheritdoc cref="IProfileFabricatedTeeStock.WebVerticalOffset" />
        public double WebVerticalOffset { get; internal set; }
        /// <summary>
        /// Same mirroring for the web vertical offset.
        /// </summary>
        double IProfileFabricatedTeeStockInternal.WebVerticalOffset { get => WebVerticalOffset; set => WebVerticalOffset = value; }

        /// <inheritdoc cref="IProfileFabricatedTeeStock.WebHorizontalOffset" />
        public double WebHorizontalOffset { get; internal set; }
        /// <summary>
        /// Same mirroring for the web horizontal offset.
        /// </summary>
        double IProfileFabricatedTeeStockInternal.WebHorizontalOffset { get => WebHorizontalOffset; set => WebHorizontalOffset = value; }

        #endregion Properties

        #region Property Overrides

        #region IProfileStock

        /// <inheritdoc />
        public override ProfileStockType ProfileStockType => ProfileStockType.FabricatedTee;

        #endregion

        #region IReadOnlyComponentBase

        /// <inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionFabricatedTee;

        #endregion

        #region IReadOnlyUserDefinedAttributes

        #endregion

        #endregion

        #region Methods

        #endregion

        #region Internal Constructors

        /// <summary>
        /// Only this assembly can construct a tee stock. The local dimensions stay at 0 until
        /// assigned.
        /// </summary>
        internal ProfileFabricatedTeeStock() : base()
        {
            // Restricted to being a valid object.
        }

        #endregion Internal Constructors

        #region Equality Comparers

        /// <inheritdoc />
        public override bool Equals(object obj) => this.Equals(obj as ProfileFabricatedTeeStock);

        /// <inheritdoc />
        public bool Equals(ProfileFabricatedTeeStock other)
        {
            // Base comparison first. A false here skips every dimension check.
            if (!base.Equals(other))
            {
                return false;
            }

            // Tolerance-based length comparison. A difference within tolerance still counts as
            // equal.
            if (!Tolerance.LengthAreEqual(this.TopFlangeWidth, other.TopFlangeWidth))
            {
                return false;
            }

            // WebHeight reads inherited slot A, the same field the standard parameter pipeline
            // uses.
            if (!Tolerance.LengthAreEqual(this.WebHeight, other.WebHeight))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.TopFlangeVerticalOffset, other.TopFlangeVerticalOffset))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.TopFlangeHorizontalOffset, other.TopFlangeHorizontalOffset))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.WebVerticalOffset, other.WebVerticalOffset))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.WebHorizontalOffset, other.WebHorizontalOffset))
            {
                return false;
            }

            // Thicknesses are checked last here, unlike the angle stock. Since each check is
            // independent, the order does not change the outcome.
            if (!Tolerance.LengthAreEqual(this.TopFlangeThickness, other.TopFlangeThickness))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.WebThickness, other.WebThickness))
            {
                return false;
            }

            // Every one of the eight dimensions matched within tolerance.
            return true;
        }

        /// <inheritdoc />
        public static bool operator ==(ProfileFabricatedTeeStock left, ProfileFabricatedTeeStock right) => left?.Equals(right) ?? right is null;

        /// <inheritdoc />
        public static bool operator !=(ProfileFabricatedTeeStock left, ProfileFabricatedTeeStock right) => !(left?.Equals(right) ?? right is null);

        #endregion Equality Comparisons
    }
}
