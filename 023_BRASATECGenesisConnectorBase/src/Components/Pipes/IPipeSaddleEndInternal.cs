/*
 * Internal saddle end whose end transform is settable, hiding the read-only one.
 */
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    interface IPipeSaddleEndInternal : IPipeSaddleEnd, IPipeEndPartInternal
    {
        new Matrix3D EndTransform { get; set; }
    }
}
