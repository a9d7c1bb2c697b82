namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Interface to be implemented by clients to represent pipe stock.
    /// </summary>
    internal interface IPipeStockInternal : IPipeStockBaseInternal, IPipeStock, IHasUserDefinedAttributesInternal
    {
        /// <summary>
        /// Gets or sets the minimum length.
        /// </summary>
        new double MinimumLength { get; set; }

        /// <summary>
        /// Gets or sets the maximum length.
        /// </summary>
        new double MaximumLength { get; set; }

        /// <summary>
        /// Gets or sets the weight per unit length.
        /// </summary>
        new double WeightPerUnitLength { get; set; }

        /// <summary>
        /// Gets or sets the outer diameter.
        /// </summary>
        new double OuterDiameter { get; set; }

    }
}
