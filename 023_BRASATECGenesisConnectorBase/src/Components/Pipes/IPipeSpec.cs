/*
 * Keyed pipe specification with a name and description.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IPipeSpec : IGuidKey
    {
        string Name { get; }

        string Description { get; }
    }
}
