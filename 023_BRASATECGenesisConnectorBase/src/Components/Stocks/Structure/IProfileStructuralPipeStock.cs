namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Interface for profile structural pipe standard.
    /// </summary>
    public interface IProfileStructuralPipeStock : IProfileStock
    {
        /// <summary>
        /// Gets the outer diameter of the bar.
        /// </summary>
        double OuterDiameter { get; }

        /// <summary>
        /// Gets the inner diameter of the bar.
        /// </summary>
        double InnerDiameter { get; }
    }
}
