using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Resources;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines
{
    internal interface IEditableConstructionLineBaseInternal :
        IConstructionLineBaseInternal
    { }

#if INLINE_INTERFACE_COPIES
    // Stays out of the build: IEditableConstructionLineBase.cs declares this interface with the
    // same bases and also its Extents member, and that fuller copy is the one built.
    public interface IEditableConstructionLineBase :
        IPolyline,
        IConstructionLineBase
    { }
#endif


    /// <summary>
    /// Polyline that carries an identity, a drawing and a placement Transform. The Transform is
    /// kept apart from the stored plane and points and is applied only when Plane or
    /// TransformMatrix is read.
    /// </summary>
    public abstract class EditableConstructionLineBase :
        Polyline,
        IEditableConstructionLineBase,
        IEditableConstructionLineBaseInternal
    {
        bool IConstructionLineBaseInternal.HasMirrorsOrIdenticals { get => HasMirrorsOrIdenticals; set => HasMirrorsOrIdenticals = value; }
        Guid IConstructionLineBaseInternal.ConstructionPolylineId { get => ConstructionPolylineId; set => ConstructionPolylineId = value; }

        bool hasMirrorsOrIdenticals;
        public bool HasMirrorsOrIdenticals
        {
            get => hasMirrorsOrIdenticals;
            internal set => SetProperty(ref hasMirrorsOrIdenticals, value);
        }

        Matrix3D transform = Matrix3D.Identity;
        Matrix3D IConstructionLineBaseInternal.Transform { get => Transform; set => Transform = value; }
        public Matrix3D Transform
        {
            get { return transform; }
            internal set => SetProperty(ref transform, value);
        }

        public IEnumerable<IComponentBase> RelatedObjects()
        {
            if (PlanarGroupDrawing != null) yield return PlanarGroupDrawing;
        }

        IPlanarGroupDrawing planarGroupDrawing;
        IPlanarGroupDrawing IConstructionLineBaseInternal.PlanarGroupDrawing { get => PlanarGroupDrawing; set => PlanarGroupDrawing = value; }
        public IPlanarGroupDrawing PlanarGroupDrawing
        {
            get { return planarGroupDrawing; }
            protected set => SetProperty(ref planarGroupDrawing, value);
        }

        /// <summary>
        /// IsModified is cleared last, so a freshly built line does not count as edited even though
        /// setting the drawing went through SetProperty.
        /// </summary>
        internal EditableConstructionLineBase(IPlanarGroupDrawing dwg = null)
        {
            PlanarGroupDrawing = dwg;
            IsModified = false;
        }

        /// <summary>
        /// Builds a stub that refers to an existing part by its id only. It is marked deleted by
        /// default and not new, and has no drawing or geometry.
        /// </summary>
        internal EditableConstructionLineBase(Guid partId, bool isDeleted = true)
        {
            this.Id = partId;
            this.IsDeleted = isDeleted;
            this.IsNew = false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EditableConstructionLineBase(Plane plane, IPlanarGroupDrawing dwg = null) : base(plane)
        {
            PlanarGroupDrawing = dwg;
            IsModified = false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EditableConstructionLineBase(IPolyline bp, IPlanarGroupDrawing dwg = null) : base(bp)
        {
            PlanarGroupDrawing = dwg;
            IsModified = false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EditableConstructionLineBase(IEditableConstructionLineBase bp, IPlanarGroupDrawing dwg = null) : base(bp)
        {
            // The source's Transform is copied as well, so the copy keeps the source's placement.
            // The drawing falls back to the source's when none is given.
            Transform = bp.Transform;
            PlanarGroupDrawing = dwg ?? bp.PlanarGroupDrawing;
            IsModified = false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EditableConstructionLineBase(Point3D[] points, double[] bulges, Plane plane, bool isClosed = false, IPlanarGroupDrawing dwg = null) : base(points, bulges, plane, isClosed)
        {
            PlanarGroupDrawing = dwg;
            IsModified = false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EditableConstructionLineBase(IList<KeyValuePair<Point3D, ICircularArc>> path, Plane plane, bool isClosed = false, IPlanarGroupDrawing dwg = null) : base(path, plane, isClosed)
        {
            PlanarGroupDrawing = dwg;
            IsModified = false;
        }
        /// <summary>
        /// Unions every point read through Point3DAt. With no points the result is an empty
        /// Extents.
        /// </summary>
        public Extents Extents()
        {
            Extents extents = new Extents();
            for (int i = 0; i < PolyPoints.Count(); i++)
            {
                Point3D pt = Point3DAt(i);
                extents = extents.Union(pt);
            }
            return extents;
        }

        /// <summary>
        /// Unit vector perpendicular to the start direction, lying in the transformed Plane, so it
        /// follows any applied Transform.
        /// </summary>
        public Vector3D OffsetVector =>
            StartVector().CrossProduct(Plane.Normal).GetNormal();

        public IEnumerable<Enums.Direction> ValidOffsetDirections() =>
            OffsetVector.PrimaryDirections();

        /// <summary>
        /// Combines the stored plane with Transform in the same way as the Plane getter, so both
        /// describe the same placement.
        /// </summary>
        public override Matrix3D TransformMatrix => plane.TransformMatrix.PreMultiplyBy(Transform);

        /// <summary>
        /// Only uniform-scale orthogonal matrices are accepted, so shapes and angles are kept. The
        /// matrix is composed into Transform and the stored points are left as they are.
        /// </summary>
        internal override void TransformBy(Matrix3D transform)
        {
            if (!transform.IsUniScaleOrtho())
            {
                throw new ArgumentException(ExceptionMessages.Transform_Not_UniScaleOrtho);
            }

            this.Transform = Transform.PreMultiplyBy(transform);
            IsModified = true;
        }

        public Plane Plane
        {
            get => plane.TransformBy(Transform); // the polyline's Transform must be applied to the plane when it is handed out
            // The getter reapplies Transform. Storing the plane in the untransformed frame makes a
            // value that is set come back unchanged when read.
            internal set => SetProperty(ref plane, value.TransformBy(Transform.Inverse()));// reverse transform before setting plane
        }

        /// <summary>
        /// Every instance gets a fresh id. The stub constructor replaces it with the given part id.
        /// </summary>
        public Guid Id { get; internal set; } = Guid.NewGuid();

        public Guid ConstructionPolylineId { get; internal set; } = Guid.NewGuid();

        public bool Equals(EditableConstructionLineBase other) => Equals(other, Tolerance.Instance);

        /// <summary>
        /// Id is compared first. A null other fails there, because a Guid never equals a null
        /// Guid?, so base.Equals is never reached with null. Geometry and Transform are compared
        /// within tol, and the drawing is compared by object.Equals.
        /// </summary>
        public bool Equals(EditableConstructionLineBase other, Tolerance tol)
        {
            if (ReferenceEquals(this, other)) return true;
            if (!Id.Equals(other?.Id)) return false;
            if (!base.Equals(other, tol)) return false;
            if (!ConstructionPolylineId.Equals(other.ConstructionPolylineId)) return false;
            if (!HasMirrorsOrIdenticals.Equals(other.HasMirrorsOrIdenticals)) return false;
            if (!Equals(PlanarGroupDrawing, other.PlanarGroupDrawing)) return false;
            if (!Transform.Equals(other.Transform, tol)) return false;
            return true;
        }

        public override bool Equals(object obj) => Equals(obj as EditableConstructionLineBase);

        /// <summary>
        /// Two nulls are equal. A null and a non-null line are never equal.
        /// </summary>
        public static bool operator ==(EditableConstructionLineBase left, EditableConstructionLineBase right) => left?.Equals(right) ?? ReferenceEquals(right, null);
        public static bool operator !=(EditableConstructionLineBase left, EditableConstructionLineBase right) => !(left?.Equals(right) ?? ReferenceEquals(right, null));
    }
}
