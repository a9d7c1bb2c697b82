namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Interface for profile rectangle tube standard.
    /// </summary>
    public interface IProfileRectangularTubeStock : IProfileStock
    {
        /// <summary>
        /// Gets a height.
        /// </summary>
        double Height { get; }

        /// <summary>
        /// Gets a width.
        /// </summary>
        double Width { get; }

        /// <summary>
        /// Gets a thickness parallel to <see cref="IProfileRectangularTubeStock.Width"/>.
        /// </summary>
        double Thickness { get; }

        /// <summary>
        /// Gets a corner radius.
        /// </summary>
        double CornerRadius { get; }
    }
}
