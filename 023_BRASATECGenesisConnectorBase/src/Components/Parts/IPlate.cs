/*
 * Public plate contract, plus the attach interface shared by stiffeners and faceplates and the
 * internal plate view. A plate has a stock, and a mark side and throw direction that are nullable,
 * so either may be unset. It also has a pick point, an orientation icon point with a visibility
 * flag, and tool paths. Tool paths are added in three input shapes and removed by id.
 * IPlateAttachable is the reverse side of attachment and is implemented by both IStiffener and
 * IFaceplate. Stiffener and faceplate counts are exposed beside the attach contracts inherited
 * here.
 */
using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    public interface IPlate : IStructure, IPlanarPart, IStiffenerAttachable,
        IFaceplateAttachable, IHasUserDefinedAttributes, IReplicatable
    {
        Direction? MarkSide { get; set; }
        Direction? ThrowDirection { get; set; }

        IPlateStock Stock { get; set; }

        Point3D PickPoint { get; }

        void SetOrientationIconPoint(Point3D point);

        void ShowOrientationIcon(Boolean isVisible);

        IEnumerable<IConstructionLineBase> ToolPaths { get; }

        void SetPickPoint(Point3D pickPoint);

        /// <summary>
        /// One method serves both nullable directions: true asks for throw-direction choices, false
        /// for the other set.
        /// </summary>
        IEnumerable<Direction> ValidDirections(Boolean isThrowDirection);

        void AddToolpath(IConstructionLineBase toolPath);

        /// <summary>
        /// Point-list overload; isClosed defaults to true, so omitting it gives a closed path.
        /// </summary>
        void AddToolpath(IList<Point3D> toolPath, Boolean isClosed = true);

        /// <summary>
        /// Each point is paired with a circular arc, and isClosed again defaults to true.
        /// </summary>
        void AddToolpath(IList<KeyValuePair<Point3D, ICircularArc>> toolPath, Boolean isClosed = true);

        void DeleteToolpath(Guid toolpathId);

        bool SetPlanarGroupDrawing(IPlanarGroupDrawing drawing, bool includeAttachedStiffeners);

        /// <summary>
        /// Hides IStructure's SetPlanarGroupDrawing with the same signature; the two-argument
        /// overload adds the choice of including attached stiffeners.
        /// </summary>
        new bool SetPlanarGroupDrawing(IPlanarGroupDrawing drawing);

        Int32 AttachedStiffenersCount { get; }

        Int32 AttachedFaceplatesCount { get; }        

        Point3D OrientationIconPoint { get; }

        Boolean OrientationIconIsVisible { get; }
    }

    public interface IPlateAttachable
    {
        bool AttachToPlate(IPlate plate);

        bool DetachFromPlate(IPlate plate);

        IEnumerable<IPlate> AttachedPlates { get; }
    }

    interface IPlateInternal : IPlate, IPartInternal, IReplicatableInternal, IHasUserDefinedAttributesInternal, IReadOnlyUserDefinedAttributesInternal
    {
        ICollection<IConstructionLineBaseInternal> ToolPaths { get; } //Use AddToolpath and DeleteToolpath

        /// <summary>
        /// Kept apart from the live ToolPaths collection, typed with the public tool-path
        /// interface.
        /// </summary>
        ICollection<IConstructionLineBase> DeletedToolPaths { get; }

        /// <summary>
        /// Hides the read-only Plane from IPlanarPart so that internal code can replace it.
        /// </summary>
        new Plane Plane { get; set; }

        void SetPickPoint(Point3D point);

        /// <summary>
        /// Typed as the concrete OrientationIcon class, not IOrientationIcon, and settable
        /// internally.
        /// </summary>
        new OrientationIcons.OrientationIcon OrientationIcon { get; set; }
    }
}
