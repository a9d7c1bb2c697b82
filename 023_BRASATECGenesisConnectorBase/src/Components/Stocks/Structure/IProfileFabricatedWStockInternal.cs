/*
 * Adds setters for the fabricated W dimensions, covering both top and bottom flange data.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    internal interface IProfileFabricatedWStockInternal : IProfileStockInternal, IProfileFabricatedWStock
    {
        new double TopFlangeThickness { get; set; }

        new double TopFlangeVerticalOffset { get; set; }

        new double TopFlangeHorizontalOffset { get; set; }

        new double WebThickness { get; set; }

        new double WebVerticalOffset { get; set; }

        new double WebHorizontalOffset { get; set; }

        /// <summary>
        /// Bottom flange width is settable, but TopFlangeWidth and WebHeight are not re-declared
        /// and stay read-only.
        /// </summary>
        new double BottomFlangeThickness { get; set; }

        new double BottomFlangeWidth { get; set; }

        new double BottomFlangeVerticalOffset { get; set; }

        new double BottomFlangeHorizontalOffset { get; set; }
    }
}
