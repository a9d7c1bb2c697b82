/*
 * Describes a fabricated W profile as a top flange, a web and a bottom flange, four dimensions
 * each, twelve in all, and compares two W stocks by value. WebHeight and TopFlangeWidth map onto
 * the inherited profileStandardParamA and profileStandardParamB fields. The other ten, including
 * all four bottom flange values, are local auto-properties, each writable through an explicit
 * member of the internal interface. Only internal code can create an instance, and the local
 * values start at 0. Equals runs the base comparison, then the twelve dimensions under the length
 * tolerance, returning false at the first mismatch.
 */
using System;
using System.ComponentModel;

using MideRo.DataLayer.Gen;

using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Represents a fabricated steel "W" stock used by a structural member profile or system; used for compatibility with a variety of third-party software.
    /// </summary>
    /// <remarks>
    /// Fabricated W shapes must be represented here in standard form for start-up compatibility in certain third-party software.
    /// </remarks>
    public class ProfileFabricatedWStock : ProfileStock, IProfileFabricatedWStockInternal, IEquatable<ProfileFabricatedWStock>
    {
        #region Properties

        /// <inheritdoc cref="IProfileFabricatedWStock.TopFlangeThickness" />
        public double TopFlangeThickness { get; internal set; }
        /// <summary>
        /// Explicit interface member that reads and writes the same auto-property, so interface
        /// callers and public readers see one value.
        /// </summary>
        double IProfileFabricatedWStockInternal.TopFlangeThickness { get => TopFlangeThickness; set => TopFlangeThickness = value; }

        /// <inheritdoc cref="IProfileFabricatedWStock.TopFlangeWidth" />
        public double TopFlangeWidth { get => profileStandardParamB; internal set => profileStandardParamB = value; }

        /// <inheritdoc cref="IProfileFabricatedWStock.TopFlangeVerticalOffset" />
        public double TopFlangeVerticalOffset { get; internal set; }
        /// <summary>
        /// Same mirroring for the top flange vertical offset.
        /// </summary>
        double IProfileFabricatedWStockInternal.TopFlangeVerticalOffset { get => TopFlangeVerticalOffset; set => TopFlangeVerticalOffset = value; }

        /// <inheritdoc cref="IProfileFabricatedWStock.TopFlangeHorizontalOffset" />
        public double TopFlangeHorizontalOffset { get; internal set; }
        /// <summary>
        /// Same mirroring for the top flange horizontal offset.
        /// </summary>
        double IProfileFabricatedWStockInternal.TopFlangeHorizontalOffset { get => TopFlangeHorizontalOffset; set => TopFlangeHorizontalOffset = value; }

        /// <inheritdoc cref="IProfileFabricatedWStock.WebThickness" />
        public double WebThickness { get; internal set; }
        /// <summary>
        /// WebThickness has no standard parameter slot and is stored locally.
        /// </summary>
        double IProfileFabricatedWStockInternal.WebThickness { get => WebThickness; set => WebThickness = value; }

        /// <inheritdoc cref="IProfileFabricatedWStock.WebHeight" />
        public double WebHeight { get => profileStandardParamA; internal set => profileStandardParamA = value; }

        /// <inheritdoc cref="IProfileFabricatedWStock.WebVerticalOffset" />
        public double WebVerticalOffset { get; internal set; }
        /// <summary>
        /// Same mirroring for the web vertical offset.
        /// </summary>
        double IProfileFabricatedWStockInternal.WebVerticalOffset { get => WebVerticalOffset; set => WebVerticalOffset = value; }

        /// <inheritdoc cref="IProfileFabricatedWStock.WebHorizontalOffset" />
        public double WebHorizontalOffset { get; internal set; }
        /// <summary>
        /// Same mirroring for the web horizontal offset.
        /// </summary>
        double IProfileFabricatedWStockInternal.WebHorizontalOffset { get => WebHorizontalOffset; set => WebHorizontalOffset = value; }

        /// <inheritdoc cref="IProfileFabricatedWStock.BottomFlangeThickness" />
        public double BottomFlangeThickness { get; internal set; }
        /// <summary>
        /// The bottom flange values exist only on this stock type among the fabricated shapes
        /// shown; the thickness is held locally.
        /// </summary>
        double IProfileFabricatedWStockInternal.BottomFlangeThickness { get => BottomFlangeThickness; set => BottomFlangeThickness = value; }

        /// <inheritdoc cref="IProfileFabricatedWStock.BottomFlangeWidth" />
        public double BottomFlangeWidth { get; internal set; }
        /// <summary>
        /// BottomFlangeWidth is a local auto-property, unlike TopFlangeWidth, which uses slot B.
        /// Setting one never changes the other.
        /// </summary>
        double IProfileFabricatedWStockInternal.BottomFlangeWidth { get => BottomFlangeWidth; set => BottomFlangeWidth = value; }

        /// <inheritdoc cref="IProfileFabricatedWStock.BottomFlangeVerticalOffset" />
        public double BottomFlangeVerticalOffset { get; internal set; }
        /// <summary>
        /// Same mirroring for the bottom flange vertical offset.
        /// </summary>
        double IProfileFabricatedWStockInternal.BottomFlangeVerticalOffset { get => BottomFlangeVerticalOffset; set => BottomFlangeVerticalOffset = value; }

        /// <inheritdoc cref="IProfileFabricatedWStock.BottomFlangeHorizontalOffset" />
        public double BottomFlangeHorizontalOffset { get; internal set; }
        /// <summary>
        /// Same mirroring for the bottom flange horizontal offset.
        /// </summary>
        double IProfileFabricatedWStockInternal.BottomFlangeHorizontalOffset { get => BottomFlangeHorizontalOffset; set => BottomFlangeHorizontalOffset = value; }

        #endregion Properties

        #region Property Overrides

        #region IProfileStock

        /// <inheritdoc />
        public override ProfileStockType ProfileStockType => ProfileStockType.FabricatedW;

        #endregion

        #region IReadOnlyComponentBase

        /// <inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionFabricatedW;

        #endregion

        #region IReadOnlyUserDefinedAttributes

        #endregion

        #endregion

        #region Methods

        #endregion

        #region Internal Constructors

        /// <summary>
        /// Internal constructor. All ten local dimensions begin at 0 and must be assigned before
        /// comparisons mean anything.
        /// </summary>
        internal ProfileFabricatedWStock() : base()
        {
            // Restricted to being a valid object.
        }

        #endregion Internal Constructors

        #region Equality Comparers

        /// <inheritdoc />
        public override bool Equals(object obj) => this.Equals(obj as ProfileFabricatedWStock);

        /// <inheritdoc />
        public bool Equals(ProfileFabricatedWStock other)
        {
            // Base stock comparison first. If it fails, none of the twelve dimensions are
            // examined.
            if (!base.Equals(other))
            {
                return false;
            }

            // Each check uses Tolerance.LengthAreEqual, so a gap within the length tolerance still
            // passes.
            if (!Tolerance.LengthAreEqual(this.TopFlangeWidth, other.TopFlangeWidth))
            {
                return false;
            }

            // WebHeight reads inherited slot A rather than a local property.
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

            // The bottom flange width is compared separately from the top flange width, so a W
            // stock with a narrower bottom flange is not equal to an otherwise identical symmetric
            // one.
            if (!Tolerance.LengthAreEqual(this.BottomFlangeWidth, other.BottomFlangeWidth))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.BottomFlangeVerticalOffset, other.BottomFlangeVerticalOffset))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.BottomFlangeHorizontalOffset, other.BottomFlangeHorizontalOffset))
            {
                return false;
            }

            // All three thicknesses are checked last. Moving them would only change which mismatch
            // returns first.
            if (!Tolerance.LengthAreEqual(this.TopFlangeThickness, other.TopFlangeThickness))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.WebThickness, other.WebThickness))
            {
                return false;
            }

            if (!Tolerance.LengthAreEqual(this.BottomFlangeThickness, other.BottomFlangeThickness))
            {
                return false;
            }

            // Returned only after the base comparison and all twelve dimension checks pass.
            return true;
        }

        /// <inheritdoc />
        public static bool operator ==(ProfileFabricatedWStock left, ProfileFabricatedWStock right) => left?.Equals(right) ?? right is null;

        /// <inheritdoc />
        public static bool operator !=(ProfileFabricatedWStock left, ProfileFabricatedWStock right) => !(left?.Equals(right) ?? right is null);

        #endregion Equality Comparisons
    }
}
