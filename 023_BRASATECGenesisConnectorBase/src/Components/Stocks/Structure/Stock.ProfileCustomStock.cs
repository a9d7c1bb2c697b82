/*
 * Marks a profile stock as the custom kind and gives it its own user-defined attribute source. It
 * adds no dimensions, so its equality is just the base stock comparison: two custom stocks are
 * equal exactly when ProfileStock.Equals says they are. Both the object and the typed Equals
 * overloads end up in that base call.
 */
using System;
using System.ComponentModel;

using MideRo.DataLayer.Gen;

using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Custom profile stock used when no standard profile fits the design.
    /// </summary>
    public class ProfileCustomStock : ProfileStock, IProfileCustomStockInternal, IEquatable<ProfileCustomStock>
    {

        #region Property Overrides

        #region IProfileStock

        /// <inheritdoc />
        public override ProfileStockType ProfileStockType => ProfileStockType.Custom;

        #endregion

        #region IReadOnlyComponentBase

        /// <inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionCustom;

        #endregion

        #region IReadOnlyUserDefinedAttributes

        #endregion

        #endregion

        #region Methods

        #endregion

        #region Internal Constructors

        /// <summary>
        /// Only code in this assembly can create a custom stock. It has no fields of its own to
        /// set, so anything that distinguishes one custom stock from another lives in the base
        /// class.
        /// </summary>
        internal ProfileCustomStock() : base()
        {
            // Restricted to being a valid object.
        }

        #endregion Internal Constructors

        #region Equality Comparers

        /// <inheritdoc />
        public override bool Equals(object obj) => this.Equals(obj as ProfileCustomStock);

        /// <inheritdoc />
        public bool Equals(ProfileCustomStock other) => base.Equals(other);

        /// <inheritdoc />
        public static bool operator ==(ProfileCustomStock left, ProfileCustomStock right) => left?.Equals(right) ?? right is null;

        /// <inheritdoc />
        public static bool operator !=(ProfileCustomStock left, ProfileCustomStock right) => !(left?.Equals(right) ?? right is null);

        #endregion Equality Comparisons
    }
}
