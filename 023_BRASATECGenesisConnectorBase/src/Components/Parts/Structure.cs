
/*
 * Abstract ship-structure part that takes its model drawing and default assembly path from an
 * optional planar group drawing, and classifies which side of the vessel it sits on from a point's
 * Y coordinate. Mirror and identical flags can be set internally, either directly or through the
 * replication interface, and they count towards equality. Setters go through SetProperty.
 */
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Geometry;

using HumanFriendly = BRASATEC.GenesisConnector.Base.Enums.PredeterminedRankLevelsHumanFriendly;

namespace BRASATEC.GenesisConnector.Base.Components.Parts;

public abstract class Structure : Part, IStructure, IReplicatableInternal
{
    /// <summary>
    /// Width of the centre band in Y: any point within plus or minus 10 is classed as Center.
    /// </summary>
    private readonly double _partSideTolerance = 10;
    private string defaultPartAssemblyPath = HumanFriendly.UnassignedStructure;
    private IPlanarGroupDrawing? planarGroupDrawing;
    private Geometry.Matrix3D? transformMatrix;
    private bool hasMirror;
    private bool hasIdenticals;

    public virtual IPlanarGroupDrawing? PlanarGroupDrawing {
        get => planarGroupDrawing;
        internal set => SetProperty(ref planarGroupDrawing, value);
    }

    public override IModelDrawing? ModelDrawing => PlanarGroupDrawing;
    public override Matrix3D? TransformMatrix {
        get => transformMatrix;
        protected set => SetProperty(ref transformMatrix, value);
    }
    /// <summary>
    /// Falls back to the unassigned label when there is no drawing or the drawing has no path.
    /// </summary>
    public override string? DefaultPartAssemblyPath => PlanarGroupDrawing?.DefaultPartAssemblyPath ?? HumanFriendly.UnassignedStructure;
    /// <summary>
    /// Whether structure is on port, starboard or center of ship/vessel
    /// </summary>
    public Enums.PartSide PartSide {
        get => partSide;
        set => SetProperty(ref partSide, value);
    }

    public bool HasMirror {
        get => hasMirror;
        internal set => SetProperty(ref hasMirror, value);
    }

    /// <summary>
    /// Explicit interface members let replication code set the flags through the internal setters.
    /// </summary>
    bool IReplicatableInternal.HasMirror {
        get => HasMirror;
        set => HasMirror = value;
    }

    public bool HasIdenticals {
        get => hasIdenticals;
        internal set => SetProperty(ref hasIdenticals, value);
    }

    bool IReplicatableInternal.HasIdenticals {
        get => HasIdenticals;
        set => HasIdenticals = value;
    }

    /// <summary>
    /// A null drawing is ignored, so this method cannot clear an assigned drawing. The return value
    /// tells whether it was assigned.
    /// </summary>
    public virtual bool SetPlanarGroupDrawing(IPlanarGroupDrawing? drawing) {
        if (drawing is not null) {
            PlanarGroupDrawing = drawing;
            return true;
        }

        return false;
    }

    /// <summary>
    /// Classifies using the origin of the transform matrix.
    /// </summary>
    public virtual Enums.PartSide CalculatePartSideDirection() => CalculatePartSideDirection(TransformMatrix.Origin);

    /// <summary>
    /// The comparisons are strict. For example, Y = -15 gives Starboard, while Y = 10 gives Center.
    /// </summary>
    public Enums.PartSide CalculatePartSideDirection(Point3D midPoint) {
        if (midPoint.Y < -_partSideTolerance) {
            return Enums.PartSide.Starboard;
        } else if (midPoint.Y > _partSideTolerance) {
            return Enums.PartSide.Port;
        }
        return Enums.PartSide.Center;
    }

    /// <summary>
    /// Equal only when base equality holds and both replication flags match.
    /// </summary>
    internal bool Equals(Structure other) {
        if (!base.Equals(other)) {
            return false;
        }
        return HasMirror == other.HasMirror && HasIdenticals == other.HasIdenticals;
    }
}
