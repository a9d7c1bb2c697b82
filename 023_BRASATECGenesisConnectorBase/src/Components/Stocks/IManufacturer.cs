namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Allow pipe, plate, and profile stocks to have manufacturers
    /// </summary>
    public interface IManufacturer : IGuidKey
    {
        /// <summary>
        /// Gets the manufacturer name
        /// </summary>
        string Name { get; }
    }
}
