/*
 * Read-only contract for an HVAC end treatment: a GUID-keyed name, a type string and two numeric
 * parameters.
 */
using System;

namespace BRASATEC.GenesisConnector.Base.Components.Hvac
{
    public interface IHvacEndTreatment : IGuidKey
    {
        String Name { get; }
        String TreatmentType { get; }
        Double Param1 { get; }
        Double Param2 { get; }
    }
}
