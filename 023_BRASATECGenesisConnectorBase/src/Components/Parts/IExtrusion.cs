/*
 * Public contract for an extrusion laid along a construction line. It joins the extrusion-base and
 * planar-part contracts. It adds start and end parameters and result parameters on that line, a
 * flag marking the mold-line parameters as reversed, a web rotation, and start and end points.
 * Every member here is read-only; IExtrusionInternal re-declares most of them as settable.
 */
using System;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    public interface IExtrusion : IExtrusionBase, IPlanarPart
    {
        IExtrusionConstructionLine ConstructionLine { get; }

        Double ConstructionLineStartParam { get; }

        Double ConstructionLineEndParam { get; }

        Double ConstructionLineStartResultParam { get; }

        Double ConstructionLineEndResultParam { get; }

        Boolean MoldLineConstructionLineParamsAreRev { get; }

        Double WebDirectionRotation { get; }

        Point3D StartPoint { get; }

        Point3D EndPoint { get; }
    }
}
