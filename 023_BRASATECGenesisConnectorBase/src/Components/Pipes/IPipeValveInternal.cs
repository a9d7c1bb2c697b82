/*
 * Joins the public valve view with the internal pipe base view.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    interface IPipeValveInternal : IPipeValve, IPipeBaseInternal
    {
    }
}
