/*
 * Represents a manufacturer with a Guid id and a name, created and filled only inside the assembly
 * through internal setters or internal interfaces, and equal to another manufacturer when both id
 * and name match.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    public class Manufacturer : IManufacturerInternal, IGuidKeyInternal, IEquatable<Manufacturer>
    {

        public Guid Id { get; internal set; }
        Guid IGuidKeyInternal.Id
        {
            get => Id;
            set => Id = value;
        }

        public string Name { get; internal set; }
        string IManufacturerInternal.Name
        {
            get => Name;
            set => Name = value;
        }

        internal Manufacturer() { }

        public bool Equals(Manufacturer other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (Id != other.Id)
            {
                return false;
            }

            // The string == operator compares ordinal values and accepts nulls, so two
            // manufacturers whose names are both null still match here.
            if (Name != other.Name)
            {
                return false;
            }

            return true;
        }
        public override bool Equals(object obj) => Equals(obj as Manufacturer);

        public static bool operator ==(Manufacturer left, Manufacturer right) => left?.Equals(right) ?? right is null;
        public static bool operator !=(Manufacturer left, Manufacturer right) => !(left?.Equals(right) ?? right is null);

        /// <summary>
        /// Hashing only Id stays consistent with Equals, because any two equal manufacturers share
        /// the same Id.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public override int GetHashCode() => Id.GetHashCode();

    }
}
