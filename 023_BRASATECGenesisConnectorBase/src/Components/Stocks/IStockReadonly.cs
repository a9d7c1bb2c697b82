namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Catalogue stock items (pipe, plate, profile) that clients read but do not edit.
    /// </summary>
    public interface IStockReadonly : IStock, IReadOnlyUserDefinedAttributes
    {
    }
}
