namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Interface to be implemented by clients to represent plate stock
    /// </summary>
    public interface IPlateStock : IStockReadonly
    {
        /// <summary>
        /// Gets the color (B,G,R) stored as an int.
        /// </summary>
        int Color { get; }

        /// <summary>
        /// Gets the thickness of the plate stock.
        /// </summary>
        double Thickness { get; }

        /// <summary>
        /// Gets the manufacturer.
        /// </summary>
        IManufacturer Manufacturer { get;}

        /// <summary>
        /// Gets the material.
        /// </summary>
        string Material { get; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        string Description { get; }
    }
}
