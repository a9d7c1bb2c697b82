/*
 * Lets library code set the manufacturer name that the public interface only reads.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    internal interface IManufacturerInternal : IManufacturer
    {
        new string Name { get; set; }
    }
}
