namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    /// <summary>
    /// A pipe running straight from its start point to its end point.
    /// </summary>
    public interface IPipeStraight : IPipe
    {
    }

    interface IPipeStraightInternal : IPipeStraight, IPipeInternal
    {
    }
}
