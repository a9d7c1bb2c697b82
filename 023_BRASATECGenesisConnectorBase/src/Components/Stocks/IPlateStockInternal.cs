/*
 * Adds a setter to each plate stock property; Color takes the same packed int that the public
 * getter returns.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    internal interface IPlateStockInternal : IStockReadonlyInternal, IPlateStock
    {
        new int Color { get; set; }

        new double Thickness { get; set; }

        new IManufacturer Manufacturer { get; set; }

        new string Material { get; set; }

        new string Description { get; set; }
    }
}
