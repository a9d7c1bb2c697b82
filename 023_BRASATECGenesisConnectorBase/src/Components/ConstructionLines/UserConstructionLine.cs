/*
 * Represents a user-editable construction line that adds start and end extension lengths and start
 * and end trim parameters to the geometry held by EditableConstructionLineBase. Each constructor
 * passes its geometry to the base, and the copy constructor also takes over the four values when
 * the source is itself a user line. The setters are internal and are also reachable through the
 * internal extrusion interface, which forwards to the same properties. Equality is
 * tolerance-based: the base geometry is compared first, then the four values.
 */
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using System;
using System.Collections.Generic;

namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines
{
    public class UserConstructionLine : EditableConstructionLineBase, IUserConstructionLine, IUserConstructionLineInternal, IEquatable<UserConstructionLine>
    {

        /// <summary>
        /// Backing fields are written only through SetProperty, so every change goes through the
        /// base class's setter logic.
        /// </summary>
        private double startExtendLength;

        public double StartExtendLength
        {
            get { return this.startExtendLength; }
            internal set { this.SetProperty(ref this.startExtendLength, value); }
        }
        /// <summary>
        /// The explicit interface members forward to the public properties, so both paths share one
        /// backing field and one SetProperty call.
        /// </summary>
        double IExtrusionConstructionLineInternal.StartExtendLength { get => this.StartExtendLength; set => this.StartExtendLength = value; }

        private double endExtendLength;

        public double EndExtendLength
        {
            get { return this.endExtendLength; }
            internal set { this.SetProperty(ref this.endExtendLength, value); }
        }
        double IExtrusionConstructionLineInternal.EndExtendLength
        { get => this.EndExtendLength; set => this.EndExtendLength = value; }

        private double startTrimParam;

        public double StartTrimParam
        {
            get { return this.startTrimParam; }
            internal set { this.SetProperty(ref this.startTrimParam, value); }
        }
        double IExtrusionConstructionLineInternal.StartTrimParam
        { get => this.StartTrimParam; set => this.StartTrimParam = value; }

        private double endTrimParam;

        public double EndTrimParam
        {
            get { return this.endTrimParam; }
            internal set { this.SetProperty(ref this.endTrimParam, value); }
        }
        double IExtrusionConstructionLineInternal.EndTrimParam
        { get => this.EndTrimParam; set => this.EndTrimParam = value; }

        internal UserConstructionLine(IPlanarGroupDrawing dwg = null) : base(dwg) { }

        /// <summary>
        /// Creates a line identified only by its part id, marked deleted unless told otherwise.
        /// </summary>
        internal UserConstructionLine(Guid partId, bool isDeleted = true) : base(partId, isDeleted) { }

        public UserConstructionLine(Plane plane, IPlanarGroupDrawing dwg = null) : base(plane, dwg)
        {
        }
        public UserConstructionLine(IPolyline bp, IPlanarGroupDrawing dwg = null) : base(bp, dwg)
        {
        }

        public UserConstructionLine(IEditableConstructionLineBase bp, IPlanarGroupDrawing dwg = null) : base(bp, dwg)
        {
            // Only a source that is a user line carries the four per-end values; any other
            // editable line leaves them at zero.
            if (bp is IUserConstructionLine ucl)
            {
                this.StartExtendLength = ucl.StartExtendLength;
                this.EndExtendLength = ucl.EndExtendLength;
                this.StartTrimParam = ucl.StartTrimParam;
                this.EndTrimParam = ucl.EndTrimParam;
            }
            // Cleared last, so the copy starts unmodified whatever the assignments above recorded.
            this.IsModified = false;
        }

        /// <summary>
        /// Builds an open two-point line with no bulges from the source's end points and plane; the
        /// drawing falls back to the source's own drawing when none is given.
        /// </summary>
        public UserConstructionLine(IPlanarGroupPlaneConstructionLine bp, IPlanarGroupDrawing dwg = null) : this(new[] { bp.StartPoint, bp.EndPoint }, null, bp.Plane, false, dwg ?? bp.PlanarGroupDrawing)
        {
        }

        public UserConstructionLine(Point3D[] points, double[] bulges = null, Plane plane = null, bool isClosed = false, IPlanarGroupDrawing dwg = null) : base(points, bulges, plane, isClosed, dwg)
        {
        }

        public UserConstructionLine(IList<KeyValuePair<Point3D, ICircularArc>> path, Plane plane = null, bool isClosed = false, IPlanarGroupDrawing dwg = null) : base(path, plane, isClosed, dwg)
        {
        }

        /// <summary>
        /// Uses the shared default tolerance.
        /// </summary>
        public bool Equals(UserConstructionLine other) =>
            this.Equals(other, Tolerance.Instance);

        public bool Equals(UserConstructionLine other, Tolerance tol)
        {
            if (ReferenceEquals(this, other)) { return true; }

            // Geometry is compared by the base first; the four values are checked only when it
            // matches.
            if (!base.Equals(other, tol)) { return false; }

            // Trim parameters are compared with the length tolerance as well.
            return
                Tolerance.LengthAreEqual(this.StartExtendLength, other.StartExtendLength, tol)
                && Tolerance.LengthAreEqual(this.EndExtendLength, other.EndExtendLength, tol)
                && Tolerance.LengthAreEqual(this.StartTrimParam, other.StartTrimParam, tol)
                && Tolerance.LengthAreEqual(this.EndTrimParam, other.EndTrimParam, tol);
        }

        /// <summary>
        /// Any object that is not a UserConstructionLine becomes null here and goes to the typed
        /// overload.
        /// </summary>
        public override bool Equals(object obj) =>
            this.Equals(obj as UserConstructionLine);

        /// <summary>
        /// A null left side equals only a null right side: null == null is true and null == line is
        /// false; otherwise the tolerant Equals decides.
        /// </summary>
        public static bool operator ==(UserConstructionLine left, UserConstructionLine right) =>
            left?.Equals(right) ?? right is null;

        public static bool operator !=(UserConstructionLine left, UserConstructionLine right) =>
            !(left?.Equals(right) ?? right is null);
    }
}
