namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Interface for profile round bar standard.
    /// </summary>
    public interface IProfileRoundBarStock : IProfileStock
    {
        /// <summary>
        /// Gets an outer diameter of the bar.
        /// </summary>
        double OuterDiameter { get; }
    }
}
