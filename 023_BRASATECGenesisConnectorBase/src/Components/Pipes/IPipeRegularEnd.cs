/*
 * Regular pipe end with an optional stock connection end id; the internal view makes that id
 * settable and adds an internal end transform.
 */
using System;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IPipeRegularEnd : IPipeEndPart
    {
        Guid? StockConnectionEndId { get; }
    }

    interface IPipeRegularEndInternal : IPipeRegularEnd, IPipeEndPartInternal
    {
        new Guid? StockConnectionEndId { get; set; }

        Matrix3D InternalEndTransform { get; set; }
    }
}
