/*
 * Hull trace kind of editable construction line. It adds no state of its own, so each constructor
 * forwards to EditableConstructionLineBase, which holds the identity, drawing, geometry and
 * Transform. Equality also rests on the base comparison, reached only when both sides are hull
 * trace lines.
 */
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Geometry;

using System;
using System.Collections.Generic;

namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines
{
    internal interface IHullTraceConstructionLineInternal :
        IEditableConstructionLineBaseInternal
    { }

    public interface IHullTraceConstructionLine :
        IEditableConstructionLineBase
    { }

    public class HullTraceConstructionLine :
        EditableConstructionLineBase,
        IHullTraceConstructionLine,
        IHullTraceConstructionLineInternal,
        IEquatable<HullTraceConstructionLine>
    {
        internal HullTraceConstructionLine(
            IPlanarGroupDrawing dwg = null) : base(dwg)
        { }

        internal HullTraceConstructionLine(Guid partId, bool isDeleted = true) : base(partId, isDeleted)
        { }

        public HullTraceConstructionLine(
            Plane plane, IPlanarGroupDrawing dwg = null) : base(plane, dwg)
        { }

        /// <summary>
        /// Transform stays Identity here and the drawing is only dwg, while the overload below also
        /// takes the source's Transform and falls back to its drawing.
        /// </summary>
        public HullTraceConstructionLine(
            IPolyline bp, IPlanarGroupDrawing dwg = null) : base(bp, dwg)
        { }

        public HullTraceConstructionLine(
            IEditableConstructionLineBase bp, IPlanarGroupDrawing dwg = null) : base(bp, dwg)
        { }

        public HullTraceConstructionLine(Point3D[] points, double[] bulges, Plane plane, bool isClosed = false, IPlanarGroupDrawing dwg = null) : base(points, bulges, plane, isClosed, dwg)
        {
        }

#pragma warning disable 0618 // Obsolete
        public HullTraceConstructionLine(
            IList<KeyValuePair<Point3D, ICircularArc>> path,
            Plane plane, bool isClosed = false,
            IPlanarGroupDrawing dwg = null) : base(path, plane, isClosed, dwg)
        { }
#pragma warning restore 0618 // Obsolete

        public bool Equals(HullTraceConstructionLine other) => Equals(other, Tolerance.Instance);

        public bool Equals(HullTraceConstructionLine other, Tolerance tol)
        {
            if (ReferenceEquals(this, other)) return true;
            // The base check compares Id first, so a null other returns false there. It then
            // compares geometry and Transform within tol.
            if (!base.Equals(other, tol)) return false;
            return true;
        }

        /// <summary>
        /// Any other type, even an editable line with the same data, turns into null through the
        /// cast and so compares unequal.
        /// </summary>
        public override bool Equals(object obj) => Equals(obj as HullTraceConstructionLine);

        /// <summary>
        /// A null left gives true only when right is also null. Otherwise left's Equals decides,
        /// using the default Tolerance.
        /// </summary>
        public static bool operator ==(HullTraceConstructionLine left, HullTraceConstructionLine right) => left?.Equals(right) ?? ReferenceEquals(right, null);
        public static bool operator !=(HullTraceConstructionLine left, HullTraceConstructionLine right) => !(left?.Equals(right) ?? ReferenceEquals(right, null));
    }

}
