/*
 * A keyed system entry tied to a parent pipe system, which internal code can set.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IPipeBranch : ISystemBase, IGuidKey
    {
        IPipeSystem System { get; }
    }

    interface IPipeBranchInternal : IPipeBranch
    {
        new IPipeSystem System { get; set; }
    }
}
