using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Geometry;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines
{
#if INLINE_INTERFACE_COPIES
    // Stay out of the build: IPlanarGroupPlaneConstructionLine.cs and
    // IPlanarGroupPlaneConstructionLineInternal.cs declare these interfaces with the same members
    // plus StartPoint/EndPoint and the component's internal view, and those fuller copies are built.
    public interface IPlanarGroupPlaneConstructionLineInternal :
        IConstructionLineBaseInternal
    {
        IPlanarGroupPlane LocalPlanarGroupPlane { get; set; }
        IPlanarGroupPlane RemotePlanarGroupPlane { get; set; }
        Line3D Line { get; set; }
    }

    public interface IPlanarGroupPlaneConstructionLine :
        IConstructionLineBase
    {
        IPlanarGroupPlane LocalPlanarGroupPlane { get; }
        IPlanarGroupPlane RemotePlanarGroupPlane { get; }
        Line3D Line { get; }
    }
#endif

    
#pragma warning disable 0618 // Obsolete
    /// <summary>
    /// Straight segment along the line where the local and remote planar group planes intersect.
    /// StartPoint and EndPoint bound it on that line. It is not a polyline, so IsPlanar is always
    /// false.
    /// </summary>
    public class PlanarGroupPlaneConstructionLine :
        IPlanarGroupPlaneConstructionLine,
        IPlanarGroupPlaneConstructionLineInternal
#pragma warning restore 0618 // Obsolete
    {
        public bool IsModified { get; internal set; }
        bool ILifeCycleInternal.IsModified { get => IsModified; set => IsModified = value; }

        public bool IsDeleted { get; internal set; }
        bool ILifeCycleInternal.IsDeleted { get => IsDeleted; set => IsDeleted = value; }

        public bool IsNew { get; internal set; } = true;
        bool ILifeCycleInternal.IsNew { get => IsNew; set => IsNew = value; }

        /// <summary>
        /// The local drawing is yielded first, then the remote plane's drawing, and either is
        /// skipped when null. If both planes share a drawing, it is yielded twice.
        /// </summary>
        public IEnumerable<IComponentBase> RelatedObjects()
        {
            if (PlanarGroupDrawing != null) yield return PlanarGroupDrawing;

            IPlanarGroupDrawing remotePlanarGroupDrawing = RemotePlanarGroupPlane?.PlanarGroupDrawing;
            if (remotePlanarGroupDrawing != null) yield return remotePlanarGroupDrawing;
        }

        private Guid id;

        public Guid Id
        {
            get { return id; }
            internal set => SetProperty(ref id, value);
        }

        Guid IGuidKeyInternal.Id { get => Id; set => Id = value; }

        /// <summary>
        /// Only the public constructor sets this to Identity. The parameterless and stub
        /// constructors leave the default value.
        /// </summary>
        Matrix3D transform;
        public Matrix3D Transform
        {
            get { return transform; }
            internal set => SetProperty(ref transform, value);
        }
        Matrix3D IConstructionLineBaseInternal.Transform { get => Transform; set => Transform = value; }

        /// <summary>
        /// Needs LocalPlanarGroupPlane to be set, because GetInternalPlane reads its normal and
        /// origin.
        /// </summary>
        public Matrix3D TransformMatrix =>
            GetInternalPlane().TransformMatrix
            .PreMultiplyBy(Transform);

        private Guid constructionPolylineId;

        public Guid ConstructionPolylineId
        {
            get { return constructionPolylineId; }
            internal set => SetProperty(ref constructionPolylineId, value);
        }
        Guid IConstructionLineBaseInternal.ConstructionPolylineId { get => ConstructionPolylineId; set => ConstructionPolylineId = value; }

        /// <summary>
        /// Only the two end points, projected into the transformed Plane.
        /// </summary>
        IEnumerable<Point2D> IConstructionLineBaseInternal.PolyPoints => new List<Point2D> { Point3D.Point3DTo2D(this.Plane, this.StartPoint), Point3D.Point3DTo2D(this.Plane, this.EndPoint) };

        Extents IConstructionLineBaseInternal.Extents() => new Extents(this.StartPoint, this.EndPoint);

        bool hasMirrorsOrIdenticals;
        public bool HasMirrorsOrIdenticals
        {
            get => hasMirrorsOrIdenticals;
            internal set => SetProperty(ref hasMirrorsOrIdenticals, value);
        }
        bool IConstructionLineBaseInternal.HasMirrorsOrIdenticals { get => HasMirrorsOrIdenticals; set => HasMirrorsOrIdenticals = value; }

        /// <summary>
        /// The drawing always comes from the local plane. The internal setter throws, so the
        /// drawing can change only through LocalPlanarGroupPlane.
        /// </summary>
        public IPlanarGroupDrawing PlanarGroupDrawing => LocalPlanarGroupPlane?.PlanarGroupDrawing;

        IPlanarGroupDrawing IConstructionLineBaseInternal.PlanarGroupDrawing
        {
            get => PlanarGroupDrawing;
            set
            {
                throw new NotImplementedException();
            }
        }

        private IPlanarGroupPlane localPlanarGroupPlane;
        public IPlanarGroupPlane LocalPlanarGroupPlane
        {
            get => localPlanarGroupPlane;
            internal set => SetProperty(ref localPlanarGroupPlane, value);
        }
        IPlanarGroupPlane IPlanarGroupPlaneConstructionLineInternal.LocalPlanarGroupPlane { get => LocalPlanarGroupPlane; set => LocalPlanarGroupPlane = value; }

        private IPlanarGroupPlane remotePlanarGroupPlane;
        public IPlanarGroupPlane RemotePlanarGroupPlane
        {
            get => remotePlanarGroupPlane;
            internal set => SetProperty(ref remotePlanarGroupPlane, value);
        }
        IPlanarGroupPlane IPlanarGroupPlaneConstructionLineInternal.RemotePlanarGroupPlane { get => RemotePlanarGroupPlane; set => RemotePlanarGroupPlane = value; }

        private Line3D line;
        public Line3D Line
        {
            get => line;
            internal set => SetProperty(ref line, value);
        }
        Line3D IPlanarGroupPlaneConstructionLineInternal.Line { get => Line; set => Line = value; }

        private Point3D startPoint;
        public Point3D StartPoint
        {
            get => startPoint;
            // Line must be assigned before either end point, and the point must lie on it. The
            // constructor orders its steps for this reason.
            set
            {
                if (Line == null) throw new NullReferenceException($"{nameof(Line)} is null");
                if (!Line.IsOn(value)) throw new ArgumentOutOfRangeException(nameof(value), "Point is not on Line");
                SetProperty(ref startPoint, value);
            }
        }

        private Point3D endPoint;
        public Point3D EndPoint
        {
            get => endPoint;
            set
            {
                if (Line == null) throw new NullReferenceException($"{nameof(Line)} is null");
                if (!Line.IsOn(value)) throw new ArgumentOutOfRangeException(nameof(value), "Point is not on Line");
                SetProperty(ref endPoint, value);
            }
        }

        /// <summary>
        /// Unit vector in the local plane, perpendicular to the intersection line. It needs both
        /// Line and LocalPlanarGroupPlane to be set.
        /// </summary>
        public Vector3D OffsetVector =>
            Line.Direction.CrossProduct(LocalPlanarGroupPlane.Normal).GetNormal();

        public IEnumerable<Enums.Direction> ValidOffsetDirections() =>
            OffsetVector.PrimaryDirections();

        public bool IsPlanar => false;

        /// <summary>
        /// The axes are derived from the local normal alone, so a given normal always yields the
        /// same axes. They need not match the local plane's own in-plane rotation.
        /// </summary>
        private Plane GetInternalPlane()
        {
            Vector3D xAxis;
            Vector3D yAxis;
            LocalPlanarGroupPlane.Normal.ArbitraryAxisAlgorithm(out xAxis, out yAxis);
            return new Plane(LocalPlanarGroupPlane.Origin, xAxis, yAxis);
        }

        /// <summary>
        /// Transform is applied on every read. The stored planes are never changed.
        /// </summary>
        public Plane Plane => GetInternalPlane().TransformBy(Transform);

        internal PlanarGroupPlaneConstructionLine()
        {
            IsModified = false;
        }

        /// <summary>
        /// Stub that refers to an existing part by id, marked deleted by default and not new, with
        /// no planes or Line.
        /// </summary>
        internal PlanarGroupPlaneConstructionLine(Guid partId, bool isDeleted = true)
        {
            this.Id = partId;
            this.IsDeleted = isDeleted;
            this.IsNew = false;
        }

        public PlanarGroupPlaneConstructionLine(
            IPlanarGroupPlane localPlane,
            IPlanarGroupPlane remotePlane,
            Extents shipExtents)
        {
            this.Id = Guid.NewGuid();
            this.ConstructionPolylineId = Guid.NewGuid();
            // Line is set before StartPoint and EndPoint because their setters reject a null Line
            // and points off the line.
            this.Line = localPlane.IntersectWith(remotePlane);

            this.LocalPlanarGroupPlane = localPlane;
            this.RemotePlanarGroupPlane = remotePlane;

            this.Transform = Matrix3D.Identity;

            // Clips the infinite intersection line to the ship's bounds. The first and last points
            // become the ends, and a single point gives a zero-length segment. If there are no
            // points, First throws InvalidOperationException.
            List<Point3D> pts = shipExtents.PlaneIntersectionPoints(this.Line).ToList();

            this.StartPoint = pts.First();
            this.EndPoint = pts.Last();

            IsModified = false;
        }

        /// <summary>
        /// All property setters go through here, so each change is passed to
        /// ComponentBase.OnPropertyChanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal void SetProperty<T>(ref T field, T value) => ComponentBase.OnPropertyChanged(this, ref field, value);

        /// <summary>
        /// Compares exactly, with no Tolerance, unlike the editable lines. Ids are checked before
        /// the geometry.
        /// </summary>
        public bool Equals(PlanarGroupPlaneConstructionLine other)
        {
            if (ReferenceEquals(this, other)) return true;
            if (ReferenceEquals(other, null)) return false;

            if (this.Id != other.Id) return false;
            if (this.ConstructionPolylineId != other.ConstructionPolylineId) return false;

            if (!object.Equals(this.Line, other.Line)) return false;
            if (!this.Transform.Equals(other.Transform)) return false;
            if (this.StartPoint?.Equals(other.StartPoint) != true) return false;
            if (this.EndPoint?.Equals(other.EndPoint) != true) return false;
            if (!object.Equals(this.PlanarGroupDrawing, other.PlanarGroupDrawing)) return false;
            if (!object.Equals(this.LocalPlanarGroupPlane, other.LocalPlanarGroupPlane)) return false;
            if (!object.Equals(this.RemotePlanarGroupPlane, other.RemotePlanarGroupPlane)) return false;
            if (!this.HasMirrorsOrIdenticals.Equals(other.HasMirrorsOrIdenticals)) return false;
            return true;
        }

        public override bool Equals(object obj) => Equals(obj as PlanarGroupPlaneConstructionLine);

        /// <summary>
        /// Uses Id only, which stays consistent with Equals because equal lines always share an Id.
        /// </summary>
        public override int GetHashCode() => Id.GetHashCode();

        /// <summary>
        /// Two nulls are equal. A null and a non-null line are not.
        /// </summary>
        public static bool operator ==(PlanarGroupPlaneConstructionLine left, PlanarGroupPlaneConstructionLine right) => left?.Equals(right) ?? ReferenceEquals(right, null);
        public static bool operator !=(PlanarGroupPlaneConstructionLine left, PlanarGroupPlaneConstructionLine right) => !(left?.Equals(right) ?? ReferenceEquals(right, null));
    }
}
