/*
 * Builds a construction line that sits a signed distance from a reference construction line. It
 * copies the reference's polyline in local coordinates and takes over its Transform, polyline id,
 * drawing and extrusion data. It records the distance as Offset, added onto the reference's own
 * Offset when the reference is itself an offset line. Property setters go through SetProperty, and
 * the explicit interface members forward to the public properties so internal callers share those
 * setters. The IExtrusionConstructionLineInternal members read the polyline field directly and
 * return fixed fallbacks when it is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines
{
    /// <summary>
    /// Represents a a construction line that can be offset at regular intervals
    /// </summary>
    public class OffsetConstructionLine : IOffsetConstructionLine, IOffsetConstructionLineInternal, IPlanarPart, IEquatable<OffsetConstructionLine>
    {
        private Guid id;
        private IPolyline polyline;
        private bool hasMirrorsOrIdenticals;
        private IPlanarGroupDrawing planarGroupDrawing;
        private double startExtendLength;
        private double endExtendLength;
        private double startTrimParam;
        private double endTrimParam;
        /// <summary>
        /// Signed distance from the base polyline. The sign comes from the chosen direction in the
        /// constructor, and it builds up along chains of offsets.
        /// </summary>
        private double offset;
        /// <summary>
        /// Placement applied on top of the polyline's own plane; Plane, TransformMatrix and
        /// OffsetVector all combine it with Polyline.
        /// </summary>
        private Matrix3D transform;

        #region Public Properties

        /// <summary>
        /// Gets the unique ID of this construction line
        /// </summary>
        public Guid Id
        {
            get { return id; }
            internal set { SetProperty(ref id, value); }
        }

        /// <summary>
        /// Forwards to the public Id so internal writes go through the same SetProperty call.
        /// </summary>
        Guid IGuidKeyInternal.Id { get { return Id; } set { Id = value; } }

        /// <summary>Gets a value indicating whether this instance is new.</summary>
        /// <value>
        ///   <c>true</c> if this instance is new; otherwise, <c>false</c>.
        /// </value>
        public bool IsNew { get; internal set; } = true;

        /// <summary>Gets a value indicating whether this instance is modified.</summary>
        /// <value>
        ///   <c>true</c> if this instance is modified; otherwise, <c>false</c>.
        /// </value>
        public bool IsModified { get; internal set; }
        bool ILifeCycleInternal.IsModified { get { return IsModified; } set { IsModified = value; } }

        /// <summary>Gets a value indicating whether this instance is deleted.</summary>
        /// <value>
        ///   <c>true</c> if this instance is deleted; otherwise, <c>false</c>.
        /// </value>
        public bool IsDeleted { get; internal set; }
        bool ILifeCycleInternal.IsDeleted { get { return IsDeleted; } set { IsDeleted = value; } }

        bool ILifeCycleInternal.IsNew { get { return IsNew; } set { IsNew = value; } }

        /// <inheritdoc />
        public Guid ConstructionPolylineId { get; internal set; } = Guid.NewGuid();

        Guid IConstructionLineBaseInternal.ConstructionPolylineId { get { return ConstructionPolylineId; } set { ConstructionPolylineId = value; } }

        /// <inheritdoc />
        public IPlanarGroupDrawing PlanarGroupDrawing
        {
            get { return planarGroupDrawing; }
            protected set { SetProperty(ref planarGroupDrawing, value); }
        }

        IPlanarGroupDrawing IConstructionLineBaseInternal.PlanarGroupDrawing
        {
            get { return PlanarGroupDrawing; }
            set { PlanarGroupDrawing = value; }
        }

        /// <inheritdoc />
        public bool HasMirrorsOrIdenticals
        {
            get { return hasMirrorsOrIdenticals; }
            internal set { SetProperty(ref hasMirrorsOrIdenticals, value); }
        }

        bool IConstructionLineBaseInternal.HasMirrorsOrIdenticals
        {
            get { return HasMirrorsOrIdenticals; }
            set { HasMirrorsOrIdenticals = value; }
        }

        /// <inheritdoc />
        public Matrix3D Transform
        {
            get { return transform; }
            internal set { SetProperty(ref transform, value); }
        }

        IEnumerable<Point2D> IConstructionLineBaseInternal.PolyPoints
        {
            // These are the polyline's local 2D points, with no Transform applied.
            get { return Polyline.PolyPoints; }
        }

        /// <summary>
        /// Unions Polyline.Point3DAt for every vertex index; this method applies no Transform
        /// itself. PolyPoints.Count() is evaluated again on each loop pass.
        /// </summary>
        Extents IConstructionLineBaseInternal.Extents()
        {
            var extents = new Extents();
            for (int i = 0; i < Polyline.PolyPoints.Count(); ++i)
            {
                Point3D pt = Polyline.Point3DAt(i);
                extents = extents.Union(pt);
            }
            return extents;
        }

        Matrix3D IConstructionLineBaseInternal.Transform
        {
            get { return Transform; }
            set { Transform = value; }
        }
        #endregion Public Properties

        #region Internal Properties

        /// <summary>
        /// The polyline reference curve.  This curve is transformed by the construction line's transform
        /// </summary>
        internal IPolyline Polyline
        {
            get { return polyline; }
            set { SetProperty(ref polyline, value); }
        }

        IPolyline IOffsetConstructionLineInternal.Polyline
        {
            get { return Polyline; }
            set { Polyline = value; }
        }

        /// <inheritdoc />
        public Matrix3D TransformMatrix
        {
            // Combines the polyline plane's matrix with this line's Transform through
            // PreMultiplyBy; it is recomputed on every read.
            get { return Polyline.Plane.TransformMatrix.PreMultiplyBy(Transform); }
        }
        #endregion Internal Properties

        #region IExtrusionConstructionLine Implementation

        /// <inheritdoc />
        public double StartExtendLength
        {
            get { return startExtendLength; }
            internal set { SetProperty(ref startExtendLength, value); }
        }

        double IExtrusionConstructionLineInternal.StartExtendLength
        {
            get { return StartExtendLength; }
            set { StartExtendLength = value; }
        }

        /// <inheritdoc />
        public double EndExtendLength
        {
            get { return endExtendLength; }
            internal set { SetProperty(ref endExtendLength, value); }
        }

        double IExtrusionConstructionLineInternal.EndExtendLength
        {
            get { return EndExtendLength; }
            set { EndExtendLength = value; }
        }

        /// <inheritdoc />
        public double StartTrimParam
        {
            get { return startTrimParam; }
            internal set { SetProperty(ref startTrimParam, value); }
        }

        double IExtrusionConstructionLineInternal.StartTrimParam
        {
            get { return StartTrimParam; }
            set { StartTrimParam = value; }
        }

        /// <inheritdoc />
        public double EndTrimParam
        {
            get { return endTrimParam; }
            internal set { SetProperty(ref endTrimParam, value); }
        }

        double IExtrusionConstructionLineInternal.EndTrimParam
        {
            get { return EndTrimParam; }
            set { EndTrimParam = value; }
        }
        #endregion

        /// <summary>
        /// The distance this offset construction line has from the source construction line
        /// </summary>
        public double Offset
        {
            get { return offset; }
            internal set { SetProperty(ref offset, value); }
        }

        double IOffsetConstructionLineInternal.Offset
        {
            get { return Offset; }
            set { Offset = value; }
        }

        /// <summary>
        /// The plane this group drawing lies on
        /// </summary>
        public Plane Plane
        {
            // Derived on each read from the polyline's plane moved by Transform; nothing is
            // cached.
            get { return Polyline.Plane.TransformBy(Transform); }
        }

        /// <summary>
        /// flag: whether the polyline is planar
        /// </summary>
        public bool IsPlanar
        {
            get
            {
                return Polyline.IsPlanar;
            }
        }

        /// <inheritdoc />
        public Vector3D OffsetVector
        {
            // The start tangent crossed with the plane normal gives an in-plane vector
            // perpendicular to the first segment, which is then moved by Transform and normalized.
            // Example: start vector (1,0,0) with normal (0,0,1) gives (0,-1,0) before the
            // transform.
            get { return Polyline.StartVector().CrossProduct(Polyline.Plane.Normal).TransformBy(Transform).GetNormal(); }
        }

        /// <inheritdoc />
        public IEnumerable<Direction> ValidOffsetDirections()
        {
            // The constructor of a further offset checks its requested direction against this list
            // taken from the reference.
            return OffsetVector.PrimaryDirections();
        }

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        internal OffsetConstructionLine()
        {
            // Starts with an empty Polyline so that members which dereference Polyline without a
            // null check have an object to read.
            IsModified = false;
            Polyline = new Polyline();
        }

        /// <summary>
        /// Constructor called when an object is being deleted from Genesis.
        /// </summary>
        /// <param name="partId">The partId of the construction line</param>
        /// <param name="isDeleted">Should this object be set to is deleted</param>
        internal OffsetConstructionLine(Guid partId, bool isDeleted = true)
        {
            // Only identity and life-cycle flags are set; the geometry stays an empty polyline and
            // the offset stays zero.
            Id = partId;
            IsDeleted = isDeleted;
            IsNew = false;
            Polyline = new Polyline();
        }

        /// <summary>
        /// Method that offsets a construction line using a distance and a direction.
        /// </summary>
        /// <param name="referenceLine">An IConstructionLdineBase referencing the starting construction line</param>
        /// <param name="offset">The distance between the original construction line and the offset construction line</param>
        /// <param name="offsetDirection">The direction the construction line will be offset</param>
        /// <param name="dwg"></param>
        public OffsetConstructionLine(IConstructionLineBase referenceLine, double offset, Direction offsetDirection, IPlanarGroupDrawing dwg = null)
        {
            // Arguments are checked in this order: a null reference, then a negative distance,
            // then a direction the reference does not allow. A zero offset is accepted.
            if (referenceLine == null)
                throw new ArgumentNullException(nameof(referenceLine), ExceptionMessages.ConstructorConstructionLineParamNull);

            if (offset < 0)
                throw new ArgumentOutOfRangeException(nameof(offset), ExceptionMessages.OffsetCanNotBeNegative);

            // Only directions returned by the reference's ValidOffsetDirections are allowed, which
            // ties the direction to the reference's OffsetVector.
            if (!referenceLine.ValidOffsetDirections().Contains(offsetDirection))
                throw new ArgumentOutOfRangeException(nameof(offsetDirection), ExceptionMessages.InvalidOffsetDirection);

            Id = Guid.NewGuid();
            ConstructionPolylineId = referenceLine.ConstructionPolylineId;
            // An explicitly passed drawing wins; otherwise the line lands in the reference's
            // drawing.
            PlanarGroupDrawing = dwg ?? referenceLine.PlanarGroupDrawing;
            // Gives this line its own Polyline instance built from the reference, kept in local
            // coordinates so the Transform copied next places it the same way.
            Polyline = CopyPolylineFromConstructionLine(referenceLine);
            Transform = referenceLine.Transform;
            // Extend lengths and trim parameters are copied only from extrusion-capable
            // references; otherwise they keep their default of zero.
            var extConstructionLine = referenceLine as IExtrusionConstructionLine;
            if (extConstructionLine != null)
            {
                this.StartExtendLength = extConstructionLine.StartExtendLength;
                this.EndExtendLength = extConstructionLine.EndExtendLength;
                this.EndTrimParam = extConstructionLine.EndTrimParam;
                this.StartTrimParam = extConstructionLine.StartTrimParam;
            }

            // The offset is positive only when the direction points the same way as the
            // reference's OffsetVector; a dot product of zero or less makes it negative. Example:
            // offset 50, OffsetVector (0,-1,0), direction (0,1,0) gives a dot of -1, so the value
            // is -50.
            double offsetValue = referenceLine.OffsetVector.DotProduct(offsetDirection.DirectionVector()) > 0 ? offset : (-offset);

            var offsetConstructionLine = referenceLine as IOffsetConstructionLine;
            if (offsetConstructionLine != null)
            {
                // Chained offsets add up against the same base polyline. Example: a reference at
                // 100 offset by +50 gives 150, because the copied polyline is the reference's
                // unshifted one.
                this.Offset = offsetConstructionLine.Offset + offsetValue;
            }
            else
            {
                this.Offset = offsetValue;
            }

            // Cleared last, after every property assignment above has gone through SetProperty, so
            // a freshly built line does not report itself as modified.
            IsModified = false;
        }

        /// <summary>
        /// Tries three kinds of reference in turn: an editable line used directly as an IPolyline,
        /// another offset line's internal polyline, or a planar-group-plane line rebuilt from its
        /// two end points. Any other type throws ArgumentException.
        /// </summary>
        internal IPolyline CopyPolylineFromConstructionLine(IConstructionLineBase cl)
        {
            IPolyline poly;
            var eclb = cl as IEditableConstructionLineBase;
            if (eclb != null)
            {
                // The editable line must also implement IPolyline, or this cast throws
                // InvalidCastException.
                poly = new Polyline((IPolyline)eclb);
            }
            else
            {
                var oclb = cl as IOffsetConstructionLineInternal;
                if (oclb != null)
                {
                    poly = new Polyline(oclb.Polyline);
                }
                else
                {
                    var clb = cl as IPlanarGroupPlaneConstructionLine;
                    if (clb != null)
                    {
                        // The end points and the plane are mapped back through the inverse of the
                        // reference's Transform. Applying that same Transform, copied onto this
                        // line, then puts them back at their original model positions.
                        var pts = new[] {clb.StartPoint.TransformBy(clb.Transform.Inverse()), clb.EndPoint.TransformBy(clb.Transform.Inverse())};
                        var plane = clb.Plane.TransformBy(clb.Transform.Inverse());
                        poly = new Polyline(pts, plane: plane);
                    }
                    else
                    {
                        throw new ArgumentException(ExceptionMessages.BadConstructionLineType);
                    }
                }
            }
            return poly;
        }
        #endregion Constructors

        #region IComponentBase Implementation

        /// <inheritdoc />
        public IEnumerable<IComponentBase> RelatedObjects()
        {
            // Yields nothing when no drawing is set.
            if (PlanarGroupDrawing != null)
                yield return PlanarGroupDrawing;
        }

        #endregion IComponentBase Implementation

        #region Property Changed helper

        /// <summary>Sets the property and flags this instance as modified for use by all properties.</summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="field">The field.</param>
        /// <param name="value">The value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal void SetProperty<T>(ref T field, T value)
        {
            ComponentBase.OnPropertyChanged(this, ref field, value);
        }
        #endregion Property Changed helper

        #region IEquatable Implementation

        /// <inheritdoc />
        public bool Equals(OffsetConstructionLine other)
        {
            // Compares identity, drawing, flags, the Transform, and lengths and parameters within
            // length tolerance. The polyline geometry and the IsNew, IsModified and IsDeleted
            // flags are not part of the comparison.
            if (ReferenceEquals(this, other)) { return true; }
            if (other == null) { return false; }

            if (this.Id.Equals(other.Id)
                && this.ConstructionPolylineId.Equals(other.ConstructionPolylineId)
                && Equals(this.PlanarGroupDrawing, other.PlanarGroupDrawing)
                && this.HasMirrorsOrIdenticals == other.HasMirrorsOrIdenticals
                && Tolerance.LengthAreEqual(this.StartExtendLength, other.StartExtendLength)
                && Tolerance.LengthAreEqual(this.EndExtendLength, other.EndExtendLength)
                && Tolerance.LengthAreEqual(this.StartTrimParam, other.StartTrimParam)
                && Tolerance.LengthAreEqual(this.EndTrimParam, other.EndTrimParam)
                && Tolerance.LengthAreEqual(this.Offset, other.Offset)
                && this.Transform == other.Transform)
            {
                return true;
            }

            return false;
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Any object that is not an OffsetConstructionLine becomes null here, so the
            // comparison returns false.
            return Equals(obj as OffsetConstructionLine);
        }

        /// <inheritdoc />
        public static bool operator ==(OffsetConstructionLine left, OffsetConstructionLine right)
        {
            // With a null left side, the result is true only when the right side is also null.
            return left?.Equals(right) ?? ReferenceEquals(right, null);
        }

        /// <inheritdoc />
        public static bool operator !=(OffsetConstructionLine left, OffsetConstructionLine right)
        {
            return !(left?.Equals(right) ?? ReferenceEquals(right, null));
        }

        #endregion


        /// <summary>
        /// These members read the polyline field directly, so a null polyline yields fallbacks such
        /// as zero, an empty list, the origin or the X axis, and setters on a null polyline do
        /// nothing.
        /// </summary>
        int IExtrusionConstructionLineInternal.NumberOfPoints
        {
            get => polyline?.NumberOfPoints ?? 0;
        }

        double IExtrusionConstructionLineInternal.Length
        {
            get => polyline?.Length ?? 0.0;
        }

        double IExtrusionConstructionLineInternal.MaxParameter
        {
            get => polyline?.MaxParameter ?? 0.0;
        }

        bool IExtrusionConstructionLineInternal.IsClosed
        {
            get => (polyline?.IsClosed ?? false);
            set
            {
                // Changes the polyline object in place rather than replacing the field, so
                // SetProperty is not called.
                if (!(polyline is null)) { polyline.IsClosed = value; }
            }
        }

        IEnumerable<Point2D> IExtrusionConstructionLineInternal.PolyPoints
        {
            get => (polyline?.PolyPoints ?? new List<Point2D>());
        }

        Point2D IExtrusionConstructionLineInternal.StartPoint
        {
            get => (polyline?.StartPoint ?? new Point2D(0.0, 0.0));
            set
            {
                if (!(polyline is null)) { polyline.StartPoint = value; }
            }
        }

        Point2D IExtrusionConstructionLineInternal.EndPoint
        {
            get => (polyline?.EndPoint ?? new Point2D(0.0, 0.0));
            set
            {
                if (!(polyline is null)) { polyline.EndPoint = value; }
            }
        }

        bool IExtrusionConstructionLineInternal.ValidParam(double param) => (polyline?.ValidParam(param) ?? false);

        Vector3D IExtrusionConstructionLineInternal.StartVector() => (polyline?.StartVector() ?? Vector3D.XAxis);

        Point3D IExtrusionConstructionLineInternal.Point3DAt(int index) => (polyline?.Point3DAt(index) ?? Point3D.Origin);

        /// <summary>
        /// A null polyline yields null.
        /// </summary>
        IPolyline IExtrusionConstructionLineInternal.Reverse() => (polyline?.Reverse() ?? polyline);

        /// <summary>
        /// A null polyline counts as linear between any parameters.
        /// </summary>
        bool IExtrusionConstructionLineInternal.IsLinearBetweenParams(double startParam, double endParam, bool isReversed) => (polyline?.IsLinearBetweenParams(startParam, endParam, isReversed) ?? true);

        Vector3D IExtrusionConstructionLineInternal.VectorAtParam(double param) => (polyline?.VectorAtParam(param) ?? Vector3D.XAxis);
        /// <summary>
        /// Goes straight to Polyline.PointAtParam with no null fallback.
        /// </summary>
        Point3D IExtrusionConstructionLineInternal.PointAtParam(double param) => Polyline.PointAtParam(param);
    }
}
