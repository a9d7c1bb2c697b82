using System;
using System.Diagnostics.CodeAnalysis;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// End cut of a profile, used for re-application of valid end cuts in third-party integrations.
    /// </summary>
    public class ProfileEndCut : IProfileEndCut, IGuidKeyInternal, IEquatable<ProfileEndCut>
    {
        #region Interface Implementations

        /// <summary>
        /// This explicit implementation lets code holding IGuidKeyInternal assign the Id even
        /// though the public setter is internal.
        /// </summary>
        Guid IGuidKeyInternal.Id
        {
            get { return Id; }
            set { Id = value; }
        }

        #endregion Interface Implementations

        #region Properties

        /// <summary>
        /// Gets the stock profile end cut ID.
        /// </summary>
        public Guid Id { get; internal set; } = Guid.Empty;

        /// <summary>
        /// Gets the stock profile end cut name.
        /// </summary>
        public string Name { get; internal set; } = string.Empty;

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Leaves Id as Guid.Empty and Name as string.Empty until internal code sets them.
        /// </summary>
        internal ProfileEndCut()
        {
            // Restricted to being a valid object.
        }

        /// <summary>
        /// Adds the profile end cut value with ID of <see cref="Guid.Empty"/> by passing a name as a constructor argument.
        /// </summary>
        /// <param name="name">The stock profile end cut name.</param>
        public ProfileEndCut(string name)
        {
            // Id stays Guid.Empty, so two cuts built from the same name compare equal and share a
            // hash code.
            Name = name;
        }

        /// <summary>
        /// Adds the profile end cut value with name of <see cref="string.Empty"/> by passing an ID as a constructor argument.
        /// </summary>
        /// <param name="id">The stock profile end cut ID.</param>
        public ProfileEndCut(Guid id)
        {
            // Name stays empty, so two cuts built from the same Id compare equal.
            Id = id;
        }

        #endregion

        #region Equality Comparers

        /// <inheritdoc />
        public bool Equals(ProfileEndCut other)
        {
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other is null)
            {
                return false;
            }

            // Both Id and Name must match. The name check uses the string operator, which is
            // ordinal and case-sensitive: "Miter" and "miter" differ. Equal cuts always share an
            // Id, which keeps GetHashCode consistent with this method.
            if (this.Id != other.Id)
            {
                return false;
            }

            if (this.Name != other.Name)
            {
                return false;
            }

            return true;
        }

        /// <inheritdoc />
        public override bool Equals(object obj) => this.Equals(obj as ProfileEndCut);

        /// <inheritdoc />
        public static bool operator ==(ProfileEndCut left, ProfileEndCut right) => left?.Equals(right) ?? right is null;

        /// <inheritdoc />
        public static bool operator !=(ProfileEndCut left, ProfileEndCut right) => !(left?.Equals(right) ?? right is null);

        #endregion Equality Comparisons

        #region Overrides of Object

        /// <inheritdoc />
        [ExcludeFromCodeCoverage]
        public override int GetHashCode() => this.Id.GetHashCode();

        #endregion Overrides of Object
    }
}
