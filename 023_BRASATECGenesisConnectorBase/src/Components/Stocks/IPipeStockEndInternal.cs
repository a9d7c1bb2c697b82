/*
 * Gives pipe stock ends a settable pipe end treatment and, through its base, a settable end
 * transform.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    using Pipes;


    internal interface IPipeStockEndInternal : IStockEndBaseInternal, IPipeStockEnd
    {
        new IPipeEndTreatment EndTreatment { get; set; }
    }
}
