namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Internal view of a custom profile stock, which adds no dimensions of its own.
    /// </summary>
    internal interface IProfileCustomStockInternal : IProfileStockInternal
    {
    }
}
