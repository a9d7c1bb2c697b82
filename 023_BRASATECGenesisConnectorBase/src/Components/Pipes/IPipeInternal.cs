/*
 * Internal pipe view: GetSavePoints returns a list of pipe points, and saddle ends are held in a
 * mutable list.
 */
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    interface IPipeInternal : IPipe, IPipeBaseInternal
    {
        List<IPipePoint> GetSavePoints();

        List<IPipeSaddleEndInternal> PipeSaddleEnds { get; }
    }
}
