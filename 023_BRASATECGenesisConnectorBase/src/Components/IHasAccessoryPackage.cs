/*
 * Gives an item a readable and writable accessory package.
 */
using BRASATEC.GenesisConnector.Base.Components.Stocks;

namespace BRASATEC.GenesisConnector.Base.Components;

public interface IHasAccessoryPackage
{
	IAccessoryPackage AccessoryPackage { get; set; }
}
