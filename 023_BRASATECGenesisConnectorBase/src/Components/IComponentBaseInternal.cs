namespace BRASATEC.GenesisConnector.Base.Components;

/// <summary>
/// Internal view of a component: its Id and lifecycle flags become settable.
/// </summary>
internal interface IComponentBaseInternal : IComponentBase, IGuidKeyInternal, ILifeCycleInternal
{
}
