/*
 * Describes a fabricated angle profile by eight dimensions and compares two such stocks by value.
 * WebHeight and TopFlangeWidth read and write the inherited profileStandardParamA and
 * profileStandardParamB fields. The thicknesses and offsets are auto-properties of this class, and
 * an explicit member of the internal interface mirrors each one so code holding that interface can
 * also set it. Instances come only from the internal parameterless constructor and are filled
 * through those setters. Equality first defers to the base stock comparison, then checks each
 * dimension against the length tolerance and stops at the first mismatch.
 */
using System;
using System.ComponentModel;

using MideRo.DataLayer.Gen;

using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Represents a fabricated steel angle stock used by a structural member profile or system; used for compatibility with a variety of third-party software.
    /// </summary>
    /// <remarks>
    /// Fabricated angle shapes must be represented here in standard form for start-up compatibility in certain third-party software.
    /// </remarks>
    public class ProfileFabricatedAngleStock : ProfileStock, IProfileFabricatedAngleStockInternal, IEquatable<ProfileFabricatedAngleStock>
    {
        #region Properties

        /// <inheritdoc cref="IProfileFabricatedAngleStock.TopFlangeThickness" />
        public double TopFlangeThickness { get; internal set; }
        /// <summary>
        /// Gives code that holds an IProfileFabricatedAngleStockInternal reference a setter. Both
        /// paths read and write the same auto-property, so there is one stored value.
        /// </summary>
        double IProfileFabricatedAngleStockInternal.TopFlangeThickness { get => TopFlangeThickness; set => TopFlangeThickness = value; }

        /// <inheritdoc cref="IProfileFabricatedAngleStock.TopFlangeWidth" />
        public double TopFlangeWidth { get => profileStandardParamB; internal set => profileStandardParamB = value; }

        /// <inheritdoc cref="IProfileFabricatedAngleStock.TopFlangeVerticalOffset" />
        public double TopFlangeVerticalOffset { get; internal set; }
        /// <summary>
        /// Same pattern: the interface setter writes the public auto-property directly.
        /// </summary>
        double IProfileFabricatedAngleStockInternal.TopFlangeVerticalOffset { get => TopFlangeVerticalOffset; set => TopFlangeVerticalOffset = value; }

        /// <inheritdoc cref="IProfileFabricatedAngleStock.TopFlangeHorizontalOffset" />
        public double TopFlangeHorizontalOffset { get; internal set; }
        /// <summary>
        /// Mirrors TopFlangeHorizontalOffset for interface callers. The value is shared, not
        /// copied.
        /// </summary>
        double IProfileFabricatedAngleStockInternal.TopFlangeHorizontalOffset { get => TopFlangeHorizontalOffset; set => TopFlangeHorizontalOffset = value; }

        /// <inheritdoc cref="IProfileFabricatedAngleStock.WebThickness" />
        public double WebThickness { get; internal set; }
        /// <summary>
        /// Interface access to WebThickness. It has no parameter slot behind it, unlike WebHeight.
        /// </summary>
        double IProfileFabricatedAngleStockInternal.WebThickness { get => WebThickness; set => WebThickness = value; }

        /// <inheritdoc cref="IProfileFabricatedAngleStock.WebHeight" />
        public double WebHeight { get => profileStandardParamA; internal set => profileStandardParamA = value; }

        /// <inheritdoc cref="IProfileFabricatedAngleStock.WebVerticalOffset" />
        public double WebVerticalOffset { get; internal set; }
        /// <summary>
        /// Interface access to WebVerticalOffset, backed by the same auto-property.
        /// </summary>
        double IProfileFabricatedAngleStockInternal.WebVerticalOffset { get => WebVerticalOffset; set => WebVerticalOffset = value; }

        /// <inheritdoc cref="IProfileFabricatedAngleStock.WebHorizontalOffset" />
        public double WebHorizontalOffset { get; internal set; }
        /// <summary>
        /// Interface access to WebHorizontalOffset, backed by the same auto-property.
        /// </summary>
        double IProfileFabricatedAngleStockInternal.WebHorizontalOffset { get => WebHorizontalOffset; set => WebHorizontalOffset = value; }

        #endregion Properties

        #region Property Overrides

        #region IProfileStock

        /// <inheritdoc />
        public override ProfileStockType ProfileStockType => ProfileStockType.FabricatedAngle;

        #endregion

        #region IReadOnlyComponentBase

        /// <inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionFabricatedAngle;

        #endregion

        #region IReadOnlyUserDefinedAttributes

        #endregion

        #endregion

        #region Methods

        #endregion

        #region Internal Constructors

        /// <summary>
        /// Internal, so outside callers cannot create an angle stock. The six auto-property
        /// dimensions start at 0 until something assigns them.
        /// </summary>
        internal ProfileFabricatedAngleStock() : base()
        {
            // Restricted to being a valid object.
        }

        #endregion Internal Constructors

        #region Equality Comparers

        /// <inheritdoc />
        public override bool Equals(object obj) => this.Equals(obj as ProfileFabricatedAngleStock);

        /// <inheritdoc />
        public bool Equals(ProfileFabricatedAngleStock other)
        {
            // Runs the base stock comparison first. When it rejects other, no dimension of this
            // class is read.
            if (!base.Equals(other))
            {
                return false;
            }

            // Uses Tolerance.LengthAreEqual rather than ==, so values that differ only within the
            // length tolerance count as equal. The first dimension outside tolerance returns
            // false.
            if (!Tolerance.LengthAreEqual(this.TopFlangeThickness, other.TopFlangeThickness))
            {
                return false;
            }

            // TopFlangeWidth is backed by the inherited slot B, so this compares the shared field.
            if (!Tolerance.LengthAreEqual(this.TopFlangeWidth, other.TopFlangeWidth))
            {
                return false;
            }

            // WebHeight is backed by the inherited slot A.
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

            // The order of checks only changes how soon a mismatch returns, never the result.
            if (!Tolerance.LengthAreEqual(this.WebThickness, other.WebThickness))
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

            // Reached only when the base comparison passed and all eight dimensions matched within
            // tolerance.
            return true;
        }

        /// <inheritdoc />
        public static bool operator ==(ProfileFabricatedAngleStock left, ProfileFabricatedAngleStock right) => left?.Equals(right) ?? right is null;

        /// <inheritdoc />
        public static bool operator !=(ProfileFabricatedAngleStock left, ProfileFabricatedAngleStock right) => !(left?.Equals(right) ?? right is null);

        #endregion Equality Comparisons
    }
}
