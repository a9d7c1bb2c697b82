/*
 * Adds setters for the fabricated tee dimensions; TopFlangeWidth and WebHeight are not
 * re-declared, so they stay read-only here.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure
{
    internal interface IProfileFabricatedTeeStockInternal : IProfileStockInternal, IProfileFabricatedTeeStock
    {
        new double TopFlangeThickness { get; set; }

        new double TopFlangeVerticalOffset { get; set; }

        new double TopFlangeHorizontalOffset { get; set; }

        new double WebThickness { get; set; }

        new double WebVerticalOffset { get; set; }

        new double WebHorizontalOffset { get; set; }
    }
}
