/*
 * Makes the stock name settable internally, while IStock exposes only a getter.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    internal interface IStockReadonlyInternal : IStockInternal, IStockReadonly
    {
        new string Name { get; set; }
    }
}
