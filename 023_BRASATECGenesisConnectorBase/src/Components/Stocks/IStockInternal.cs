namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Internal view shared by every stock item: the component's Id, lifecycle and user defined
    /// attributes as loaded from the project.
    /// </summary>
    internal interface IStockInternal : IStock, IComponentBaseInternal, IReadOnlyUserDefinedAttributesInternal
    {
    }
}
