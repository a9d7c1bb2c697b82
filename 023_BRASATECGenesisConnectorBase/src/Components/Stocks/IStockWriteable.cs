namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Equipment, prototypes, and other editable stock items category
    /// </summary>
    public interface IStockWriteable : IStock
    {
        /// <summary>
        /// Gets the stock name.
        /// </summary>
        new string Name { get; set; }
    }
}
