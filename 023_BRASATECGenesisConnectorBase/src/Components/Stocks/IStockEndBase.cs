namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Interface to be implemented by clients to represent pipe stock end.
    /// </summary>
    public interface IStockEndBase : Pipes.IConnectionEndBase
    {
        /// <summary>
        /// Gets the name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets a value indicating whether the stock end is visible.
        /// </summary>
        bool IsVisible { get; }

        /// <summary>
        /// Gets a value indicating whether the stock end is placed.
        /// </summary>
        bool IsPlaced { get; }

        /// <summary>
        /// Gets the owner.
        /// </summary>
        IStock Owner { get; }
    }
}
