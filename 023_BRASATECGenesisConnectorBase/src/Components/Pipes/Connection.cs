/*
 * Holds the data of one piping connection: the connected part, its type and second type, the part
 * end, the gap, the connector flag and the allowable connection. Each public property has an
 * internal setter that writes its backing field through SetProperty, and each IConnectionInternal
 * member reads and writes through those same properties, so both access paths share one set of
 * fields and one write path. The end Id is taken from the attached end object when there is one.
 * Equality compares Id, the part data and the gap within a length tolerance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    /// <summary>
    /// Captures a piping connection.
    /// </summary>
    public class Connection : ComponentBase, IConnection, IConnectionInternal, IEquatable<Connection>
    {
        private Guid connectedPartId;
        private ConnectedPartType connectedPartType;
        private ConnectedPartType connectedPartTypeB;
        private IPipeEndPartInternal connectedPartEnd;
        /// <summary>
        /// Fallback end Id, read only while connectedPartEnd is null.
        /// </summary>
        private Guid connectedPartEndId;
        private double connectionGap;
        private bool isConnector;
        private Guid allowableConnectionId;

        /// <inheritdoc/>
        public Guid ConnectedPartId
        {
            get => connectedPartId;
            internal set => SetProperty(ref connectedPartId, value);
        }

        /// <inheritdoc/>
        Guid IConnectionInternal.ConnectedPartId
        {
            get => ConnectedPartId;
            set => ConnectedPartId = value;
        }

        /// <inheritdoc/>
        public ConnectedPartType ConnectedPartType
        {
            get => connectedPartType;
            internal set => SetProperty(ref connectedPartType, value);
        }

        /// <inheritdoc/>
        ConnectedPartType IConnectionInternal.ConnectedPartType
        {
            get => ConnectedPartType;
            set => ConnectedPartType = value;
        }

        /// <inheritdoc/>
        public ConnectedPartType ConnectedPartTypeB
        {
            get => connectedPartTypeB;
            internal set => SetProperty(ref connectedPartTypeB, value);
        }

        /// <inheritdoc/>
        ConnectedPartType IConnectionInternal.ConnectedPartTypeB
        {
            get => ConnectedPartTypeB;
            set => ConnectedPartTypeB = value;
        }

        /// <inheritdoc/>
        internal IPipeEndPartInternal ConnectedPartEnd
        {
            get => connectedPartEnd;
            set => SetProperty(ref connectedPartEnd, value);
        }

        /// <inheritdoc/>
        IPipeEndPartInternal IConnectionInternal.ConnectedPartEnd
        {
            get => ConnectedPartEnd;
            set => ConnectedPartEnd = value;
        }

        /// <inheritdoc/>
        public Guid ConnectedPartEndId
        {
            // An attached end object takes priority over the stored Id. For example, with
            // connectedPartEndId = A and an attached end whose Id is B, this returns B. It returns
            // A only once the end object is null again.
            get => ConnectedPartEnd?.Id ?? connectedPartEndId;
            internal set => SetProperty(ref connectedPartEndId, value);
        }

        /// <inheritdoc/>
        Guid IConnectionInternal.ConnectedPartEndId
        {
            get => ConnectedPartEndId;
            set => ConnectedPartEndId = value;
        }

        /// <inheritdoc/>
        public double ConnectionGap
        {
            get => connectionGap;
            internal set => SetProperty(ref connectionGap, value);
        }

        /// <inheritdoc/>
        double IConnectionInternal.ConnectionGap
        {
            get => ConnectionGap;
            set => ConnectionGap = value;
        }

        /// <inheritdoc/>
        internal bool IsConnector
        {
            get => isConnector;
            set => SetProperty(ref isConnector, value);
        }

        /// <inheritdoc/>
        bool IConnectionInternal.IsConnector
        {
            get => IsConnector;
            set => IsConnector = value;
        }

        /// <inheritdoc/>
        public Guid AllowableConnectionId
        {
            get => allowableConnectionId;
            internal set => SetProperty(ref allowableConnectionId, value);
        }

        /// <inheritdoc/>
        Guid IConnectionInternal.AllowableConnectionId
        {
            get => AllowableConnectionId;
            set => AllowableConnectionId = value;
        }

        /// <summary>
        ///  Used for user-defined connections input via <see cref="IPipingSegmentInput"/>.
        /// </summary>
        internal Connection() { }

        /// <summary>
        /// Used within the framework to convert data from MideRo database queries.
        /// </summary>
        internal Connection(Guid id)
        {
            // Builds a connection from stored data with its Id already known.
            Id = id;

            // Reset last, so a freshly loaded connection reads as unmodified whatever the Id
            // assignment above did to this flag.
            IsModified = false;
        }

        #region Equality overrides
        /// <summary>
        /// Uses the shared default tolerance for the gap comparison.
        /// </summary>
        public bool Equals(Connection other) => Equals(other, Tolerance.Instance);

        public bool Equals(Connection other, ITolerance tol)
        {
            if (other is null)
                return false;

            // The base comparison runs first, so fields kept in ComponentBase can reject a match
            // before any field here is checked.
            if (!base.Equals(other))
                return false;

            if (Id != other.Id)
                return false;

            if (ConnectedPartId != other.ConnectedPartId)
                return false;

            if (ConnectedPartType != other.ConnectedPartType)
                return false;

            if (ConnectedPartTypeB != other.ConnectedPartTypeB)
                return false;

            // Compares the resolved Ids from the getter above, not the raw fields. Two connections
            // with equal stored Ids can still differ if one has an end object attached.
            if (ConnectedPartEndId != other.ConnectedPartEndId)
                return false;

            if (AllowableConnectionId != other.AllowableConnectionId)
                return false;

            // The gap is the only value compared with a tolerance. Gaps that differ by less than
            // the length tolerance in tol count as equal.
            if (!Tolerance.LengthAreEqual(ConnectionGap, other.ConnectionGap, tol))
                return false;

            return true;
        }

        /// <summary>
        /// Any object that is not a Connection becomes null here and so compares unequal.
        /// </summary>
        public override bool Equals(object obj) => Equals(obj as Connection);

        /// <summary>
        /// A null left side equals only a null right side. Otherwise the instance Equals decides,
        /// with the default tolerance.
        /// </summary>
        public static bool operator ==(Connection left, Connection right)
        => left?.Equals(right) ?? right is null;
        public static bool operator !=(Connection left, Connection right)
            => !(left?.Equals(right) ?? right is null);

        /// <summary>
        /// Hashes only Id, which stays consistent with Equals because equal connections must share
        /// an Id.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public override int GetHashCode() => Id.GetHashCode();
        #endregion
    }
}
