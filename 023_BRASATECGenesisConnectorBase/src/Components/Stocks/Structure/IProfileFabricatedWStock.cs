namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    /// <summary>
    /// Interface for a profile fabricated w standard.
    /// </summary>
    public interface IProfileFabricatedWStock : IProfileStock
    {
        /// <summary>
        /// Gets a top flange thickness.
        /// </summary>
        double TopFlangeThickness { get; }

        /// <summary>
        /// Gets a top flange width.
        /// </summary>
        double TopFlangeWidth { get; }

        /// <summary>
        /// Gets a top flange vertical offset.
        /// </summary>
        double TopFlangeVerticalOffset { get; }

        /// <summary>
        /// Gets a top flange horizontal offset.
        /// </summary>
        double TopFlangeHorizontalOffset { get; }

        /// <summary>
        /// Gets a web thickness.
        /// </summary>
        double WebThickness { get; }

        /// <summary>
        /// Gets a web height.
        /// </summary>
        double WebHeight { get; }

        /// <summary>
        /// Gets a web vertical offset.
        /// </summary>
        double WebVerticalOffset { get; }

        /// <summary>
        /// Gets a web horizontal offset.
        /// </summary>
        double WebHorizontalOffset { get; }

        /// <summary>
        /// Gets a bottom flange thickness.
        /// </summary>
        double BottomFlangeThickness { get; }

        /// <summary>
        /// Gets a bottom flange width.
        /// </summary>
        double BottomFlangeWidth { get; }

        /// <summary>
        /// Gets a bottom flange vertical offset.
        /// </summary>
        double BottomFlangeVerticalOffset { get; }

        /// <summary>
        /// Gets a bottom flange horizontal offset.
        /// </summary>
        double BottomFlangeHorizontalOffset { get; }
    }
}
