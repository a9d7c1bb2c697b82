namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Interface for profile flat bar standard.
    /// </summary>
    public interface IProfileFlatBarStock : IProfileStock
    {
        /// <summary>
        /// Gets a width.
        /// </summary>
        double Width { get; }

        /// <summary>
        /// Gets a thickness.
        /// </summary>
        double Thickness { get; }
    }
}
