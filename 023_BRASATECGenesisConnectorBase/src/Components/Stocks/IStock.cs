namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Stock items category
    /// </summary>
    public interface IStock : IComponentBase
    {
        /// <summary>
        /// Gets the stock name.
        /// </summary>
        string Name { get; }
    }
}
