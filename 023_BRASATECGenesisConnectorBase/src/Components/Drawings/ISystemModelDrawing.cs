namespace BRASATEC.GenesisConnector.Base.Components.Drawings;

/// <summary>
/// A model drawing that holds system parts such as pipes.
/// </summary>
public interface ISystemModelDrawing : IModelDrawing
{
}
