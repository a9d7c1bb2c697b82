/*
 * Pipe system entry carrying its spec, which internal code can replace.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IPipeSystem : ISystemBase, IGuidKey
    {
        IPipeSpec Spec { get; }
    }

    interface IPipeSystemInternal : IPipeSystem
    {
        new IPipeSpec Spec { get; set; }
    }
}
