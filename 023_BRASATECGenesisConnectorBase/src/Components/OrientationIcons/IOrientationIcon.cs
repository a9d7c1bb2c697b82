/*
 * Internal, read-only view of an icon: a visibility flag, an identifier and a 3D location point.
 */
using System;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.OrientationIcons
{
    interface IOrientationIcon
    {
        bool IsVisible { get; }

        Guid Id { get; }
        Point3D Point { get; }
    }
}
