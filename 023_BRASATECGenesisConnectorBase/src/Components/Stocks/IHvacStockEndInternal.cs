/*
 * Hides the read-only HVAC end treatment with a settable one for library code.
 */
using BRASATEC.GenesisConnector.Base.Components.Hvac;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    internal interface IHvacStockEndInternal : IStockEndBaseInternal, IHvacStockEnd
    {
        new IHvacEndTreatment EndTreatment { get; set; }

    }
}
