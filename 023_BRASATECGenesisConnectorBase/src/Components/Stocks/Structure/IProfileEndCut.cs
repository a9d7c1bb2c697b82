namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Interface for profile end cuts.
    /// </summary>
    public interface IProfileEndCut : IGuidKey
    {
        /// <summary>
        /// Gets the name of the end cut.
        /// </summary>
        string Name { get; }
    }
}
