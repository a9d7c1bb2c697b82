namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Internal view of editable stock items, whose user defined attributes can also be deleted.
    /// </summary>
    internal interface IStockWriteableInternal : IStockWriteable, IStockInternal, IHasUserDefinedAttributesInternal
    {
    }
}
