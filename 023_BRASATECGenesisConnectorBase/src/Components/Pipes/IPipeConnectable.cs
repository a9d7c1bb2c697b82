/*
 * Contract for anything that joins to pipes. It can connect to another connectable and disconnect
 * by end, by partner or entirely. It exposes its ends, part type, stock and the transform at a
 * regular end index. Internally the ends are a mutable list of internal end objects.
 */
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IPipeConnectable : Parts.IPart, IModelDrawingable
    {
        bool ConnectParts(IPipeConnectable pipe);

        bool DisconnectParts(IPipeEndPart end);

        bool DisconnectParts(IPipeConnectable pipe);

        bool DisconnectAll();

        ConnectedPartType PartType { get; }

        IEnumerable<IPipeEndPart> PipeEnds { get; }

        Matrix3D GetTransformAtRegularEndIdx(int index);

        Stocks.IStock StockBase { get; }
    }

    interface IPipeConnectableInternal : IPipeConnectable
    {
        List<IPipeEndPartInternal> PipeEnds { get; }
    }
}
