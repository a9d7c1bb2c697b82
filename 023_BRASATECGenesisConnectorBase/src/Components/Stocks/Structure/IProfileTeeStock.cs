namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Interface for profile tee standard.
    /// </summary>
    public interface IProfileTeeStock : IProfileStock
    {
        /// <summary>
        /// Gets a web height.
        /// </summary>
        double WebHeight { get; }

        /// <summary>
        /// Gets a flange length.
        /// </summary>
        double FlangeLength { get; }

        /// <summary>
        /// Gets a web thickness.
        /// </summary>
        double WebThickness { get; }

        /// <summary>
        /// Gets a flange thickness.
        /// </summary>
        double FlangeThickness { get; }

        /// <summary>
        /// Gets a flange fillet radius.
        /// </summary>
        double FlangeFilletRadius { get; }

        /// <summary>
        /// Gets a corner fillet radius.
        /// </summary>
        double CornerFilletRadius { get; }
    }
}
