/*
 * Represents a stock accessory package with an id, a name and a type, set only from inside the
 * assembly, and compared by value on all three fields so that equal instances also hash alike.
 */
using BRASATEC.GenesisConnector.Base.Enums;
using System;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    public class AccessoryPackage : IAccessoryPackageInternal, IAccessoryPackage, IEquatable<AccessoryPackage>
    {
        public Guid Id { get; internal set; }

        public string Name { get; internal set; }

        public AccessoryPackageType AccessoryType { get; internal set; }

        /// <summary>
        /// The explicit implementations forward to the public properties, so writes through the
        /// internal interface and through the internal setters change the same state.
        /// </summary>
        AccessoryPackageType IAccessoryPackageInternal.AccessoryType
        {
            get => AccessoryType;
            set => AccessoryType = value;
        }

        Guid IAccessoryPackageInternal.Id
        {
            get => Id;
            set => Id = value;
        }

        string IAccessoryPackageInternal.Name
        {
            get => Name;
            set => Name = value;
        }

        internal AccessoryPackage(Guid id, string name, AccessoryPackageType acckType)
        {
            Id = id;
            Name = name;
            AccessoryType = acckType;
        }

        public override bool Equals(object obj) => Equals(obj as AccessoryPackage);
        /// <summary>
        /// When other is null, other?.Id is a null Guid?, so the first comparison is false and the
        /// method returns false before Name is read.
        /// </summary>
        public bool Equals(AccessoryPackage other) => Id == other?.Id && Name.Equals(other?.Name) && AccessoryType == other?.AccessoryType;
        /// <summary>
        /// If left is null, the result is true only when right is also null; otherwise left's
        /// Equals decides.
        /// </summary>
        public static bool operator ==(AccessoryPackage left, AccessoryPackage right) => left?.Equals(right) ?? right is null;
        public static bool operator !=(AccessoryPackage left, AccessoryPackage right) => !(left?.Equals(right) ?? right is null);
        public override int GetHashCode() => (Id, Name, AccessoryType).GetHashCode();
    }
}
