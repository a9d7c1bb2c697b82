using BRASATEC.GenesisConnector.Base.Geometry;

using System;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes;

/// <summary>
/// End that is a pipesaddle end.
/// </summary>
public class PipeSaddleEnd : PipeEndPart, IPipeSaddleEnd, IPipeSaddleEndInternal, IEquatable<PipeSaddleEnd>
{
    /// <summary>
    /// Starts as identity, so EndPoint is the identity origin until the internal setter assigns a
    /// transform.
    /// </summary>
    private Matrix3D endTransform = Matrix3D.Identity;

    /// <summary>
    /// Gets the end point.
    /// </summary>
    /// <value>
    /// The end point.
    /// </value>
    public override Point3D EndPoint => endTransform.Origin;

    /// <summary>
    /// Gets the end transform.
    /// </summary>
    /// <value>
    /// The end transform.
    /// </value>
    public override Matrix3D EndTransform => endTransform;

    /// <summary>
    /// Gets the end transform, setter from internal.
    /// </summary>
    /// <value>
    /// The end transform.
    /// </value>
    Matrix3D IPipeSaddleEndInternal.EndTransform { get => this.EndTransform!; set => this.endTransform = value; }

    /// <summary>
    /// Initializes new object of type <see cref="PipeSaddleEnd"/>
    /// </summary>
    /// <param name="endId">The end identifier.</param>
    /// <param name="owner">The owner.</param>
    /// <param name="endIdx">The endpart part identifier.</param>
    internal PipeSaddleEnd(Guid endId, IPipeBase owner, int endIdx)
        : base(endId, owner, endIdx) { }

    /// <summary>
    /// Check equality with other <see cref="PipeSaddleEnd"/>
    /// </summary>
    /// <param name="other"></param>
    public bool Equals(PipeSaddleEnd other)
    {
        // Returns false when the base comparison fails, and other is then never dereferenced here.
        if (!base.Equals(other))
        {
            return false;
        }

        // Origin comes from EndTransform, so this check only repeats part of the transform
        // comparison below.
        if (EndPoint != other.EndPoint)
        {
            return false;
        }

        if (EndTransform != other.EndTransform)
        {
            return false;
        }

        return true;
    }

    public override bool Equals(object obj) => obj is PipeSaddleEnd other && Equals(other);

    public override int GetHashCode() => base.GetHashCode();
}
