using BRASATEC.GenesisConnector.Base.Geometry;

using System;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes;

/// <summary>
/// Part end that are connected to by other pipe parts Ends.
/// </summary>
public class PipeRegularEnd : PipeEndPart, IPipeRegularEnd, IPipeRegularEndInternal, IEquatable<PipeRegularEnd>
{
    internal Matrix3D internalEndTransform;

    /// <summary>
    /// Only settable inside the assembly; also written through the internal interface.
    /// </summary>
    public Guid? StockConnectionEndId { get; internal set; }

    Guid? IPipeRegularEndInternal.StockConnectionEndId { get => this.StockConnectionEndId; set => this.StockConnectionEndId = value; }

    /// <summary>
    /// The End is located at the connection point of two pipe parts
    /// </summary>
    public override Point3D EndPoint => Owner.GetTransformAtRegularEndIdx(EndIndex).Origin;

    /// <summary>
    /// The orientation of the end part is defined by the part that is connected to the end which is why a regular end needs to make up its own orientation which is used when connecting other parts
    /// </summary>
    public override Matrix3D EndTransform
    {
        get
        {
            // An assigned orientation takes precedence; otherwise the owner's transform at this
            // index is used.
            return internalEndTransform ?? Owner.GetTransformAtRegularEndIdx(EndIndex);
        }
    }

    /// <summary>
    /// The orientation of the end part is defined by the part that is connected to the end which is why a regular end needs to make up its own orientation which is used when connecting other parts
    /// setter exposing the internal interface
    /// </summary>
    Matrix3D IPipeRegularEndInternal.InternalEndTransform { get => this.internalEndTransform; set => this.internalEndTransform = value; }

    internal PipeRegularEnd(Guid endId, IPipeConnectable owner, int endIdx) : base(endId, owner, endIdx)
    {
    }

    public bool Equals(PipeRegularEnd other)
    {
        if (!base.Equals(other))
        {
            return false;
        }

        // Position and orientation are not compared, only the base fields and the stock connection
        // end.
        if (StockConnectionEndId != other.StockConnectionEndId)
        {
            return false;
        }

        return true;
    }

    public override bool Equals(object obj) => obj is PipeRegularEnd other && Equals(other);

    public override int GetHashCode() => base.GetHashCode();
}
