/*
 * Named unit whose name can be read and written.
 */
namespace BRASATEC.GenesisConnector.Base.Components;

public interface IUnit
{
	string Name { get; set; }
}
