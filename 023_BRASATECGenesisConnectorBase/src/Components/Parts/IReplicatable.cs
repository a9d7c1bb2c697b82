/*
 * Mirror and identical flags on a part; the internal view makes both writable and adds a GUID key.
 */
using System;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    public interface IReplicatable
    {
        Boolean HasMirror { get; }

        Boolean HasIdenticals { get; }
    }

    interface IReplicatableInternal : IReplicatable, IGuidKey
    {
        new Boolean HasMirror { get; set; }

        new Boolean HasIdenticals { get; set; }
    }
}
