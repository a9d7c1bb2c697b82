namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Internal view of the stock; its dimensions are set through the standard parameter slots of
    /// <see cref="IProfileStockInternal"/>.
    /// </summary>
    internal interface IProfileWStockInternal : IProfileStockInternal, IProfileWStock
    {
    }
}
