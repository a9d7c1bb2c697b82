using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    /// <summary>
    /// Common base of the ends of parts (<see cref="PipeEndPart"/>) and of stock items
    /// (<see cref="Stocks.StockEndBase"/>). An end has no lifecycle of its own: a change to it
    /// marks its owner modified.
    /// </summary>
    public abstract class ConnectionEndBase : IConnectionEndBase, IConnectionEndBaseInternal
    {
        public Guid Id { get; internal set; }
        Guid IGuidKeyInternal.Id { get => Id; set => Id = value; }

        public int EndIndex { get; internal set; }
        int IConnectionEndBaseInternal.EndIndex { get => EndIndex; set => EndIndex = value; }

        public abstract Guid? EndTreatmentId { get; }

        public abstract Point3D EndPoint { get; }

        public abstract Matrix3D EndTransform { get; }

        internal ConnectionEndBase(Guid endId, int endIdx)
        {
            Id = endId;
            EndIndex = endIdx;
        }

        /// <summary>
        /// Flags the part or stock item that owns this end as modified.
        /// </summary>
        internal abstract void SetOwnerModified();

        /// <summary>
        /// Stores a changed value and marks the owner modified; an equal value changes nothing.
        /// </summary>
        internal void OnPropertyChanged<T>(ref T field, T value)
        {
            if (!EqualityComparer<T>.Default.Equals(field, value))
            {
                field = value;
                SetOwnerModified();
            }
        }

        /// <summary>
        /// Ends of the same kind are equal when they have the same Id and index.
        /// </summary>
        public bool Equals(ConnectionEndBase other)
        {
            if (other is null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            return GetType() == other.GetType() && Id == other.Id && EndIndex == other.EndIndex;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ConnectionEndBase);
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
