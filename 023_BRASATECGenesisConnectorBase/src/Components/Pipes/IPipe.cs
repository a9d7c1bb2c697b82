/*
 * Pipe contract with settable start and end points, a sequence of pipe points with a Boolean
 * validation check, and a length. The pipe stock is read-only and changed through SetPipeStock.
 * Saddle links to branch pipes can be created, removed all at once, or checked through
 * HasSaddleConnection.
 */
using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IPipe : IPipeBase, IPipeConnectable
    {
        Point3D StartPoint { get; set; }

        Point3D EndPoint { get; set; }

        IEnumerable<IPipePoint> Points { get; }

        Double Length { get; }

        IPipeStock Stock { get; }

        void SetPipeStock(IPipeStock stock);

        Boolean ValidatePoints();

        // ability to track the intersecting pipe that is attached via a saddle connection
        bool SaddleParts(IPipeBase branchPipe);        

        bool DisconnectAllSaddles();

        bool HasSaddleConnection { get; }
    }
}
