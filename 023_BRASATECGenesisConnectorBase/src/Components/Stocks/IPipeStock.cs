namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Interface to be implemented by clients to represent pipe stock.
    /// </summary>
    public interface IPipeStock : IPipeStockBase
    {
        /// <summary>
        /// Gets the minimum length.
        /// </summary>
        double MinimumLength { get; }

        /// <summary>
        /// Gets the maximum length.
        /// </summary>
        double MaximumLength { get; }

        /// <summary>
        /// Gets the weight per unit length.
        /// </summary>
        double WeightPerUnitLength { get; }

        /// <summary>
        /// Gets the outer diameter.
        /// </summary>
        double OuterDiameter { get; }
    }
}
