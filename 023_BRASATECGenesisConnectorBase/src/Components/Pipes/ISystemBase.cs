/*
 * Shared system data: name, colour as an int, class, test method, test pressure and relative
 * density.
 */
using System;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface ISystemBase : IGuidKey
    {
        string Name { get; }

        int Color { get; }

        string Class { get; }

        String TestMethod { get; }

        double TestPressure { get; }

        double RelativeDensity { get; }
    }
}
