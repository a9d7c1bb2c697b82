/*
 * A pipe end that may hold a connection and knows its owner. The internal view sets the connection
 * and end treatment and joins two ends through ConnectEnds, which returns a Boolean.
 */
using System;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IPipeEndPart : IConnectionEndBase
    {
        IConnection Connection { get; }

        Boolean IsConnected { get; }

        IPipeConnectable Owner { get; }
    }

    interface IPipeEndPartInternal : IPipeEndPart, IConnectionEndBaseInternal
    {
        new IConnectionInternal Connection { get; set; }

        new Guid? EndTreatmentId { get; set; }

        Boolean ConnectEnds(IPipeEndPartInternal connectingEnd);
    }
}
