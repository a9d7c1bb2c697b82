namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Interface to be implemented by clients to represent pipe stock.
    /// </summary>
    public interface IPipeStockEnd : IStockEndBase, Pipes.IConnectionEndBase
    {
        /// <summary>
        /// Gets the end treatment.
        /// </summary>
        Pipes.IPipeEndTreatment EndTreatment { get; }
    }
}
