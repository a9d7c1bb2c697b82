/*
 * Keyed end treatment with a name, type and nominal size.
 */
using System;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IPipeEndTreatment : IGuidKey
    {
        string Name { get; }

        String TreatmentType { get; }

        Double NominalSize { get; }
    }
}
