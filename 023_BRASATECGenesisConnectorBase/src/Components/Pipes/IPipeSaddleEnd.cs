namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    /// <summary>
    /// An end where a branch pipe meets the side of another pipe.
    /// </summary>
    public interface IPipeSaddleEnd : IPipeEndPart
    {
    }
}
