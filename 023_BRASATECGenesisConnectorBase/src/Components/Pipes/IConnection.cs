/*
 * Connection record between pipe parts. It stores the connected part and part end by id, two
 * connected-part type fields, a connection gap and an allowable-connection id. The internal view
 * makes these settable and adds the connected end object and an IsConnector flag.
 */
using System;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IConnection : IComponentBase, IGuidKey, ILifeCycle
    {
        Guid ConnectedPartId { get; }

        ConnectedPartType ConnectedPartType { get; }

        ConnectedPartType ConnectedPartTypeB { get; }

        Guid ConnectedPartEndId { get; }

        Double ConnectionGap { get; }

        Guid AllowableConnectionId { get; }
    }

    interface IConnectionInternal : IConnection, IComponentBaseInternal, ILifeCycleInternal, IGuidKeyInternal
    {
        new Guid ConnectedPartId { get; set; }

        new ConnectedPartType ConnectedPartType { get; set; }

        new ConnectedPartType ConnectedPartTypeB { get; set; }

        new Guid ConnectedPartEndId { get; set; }

        IPipeEndPartInternal ConnectedPartEnd { get; set; }

        new Double ConnectionGap { get; set; }

        Boolean IsConnector { get; set; }

        new Guid AllowableConnectionId { get; set; }
    }
}
