/*
 * Combines ISystemModelDrawing with IModelDrawingInternal into one internal-only interface.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Drawings;

internal interface ISystemModelDrawingInternal : ISystemModelDrawing, IModelDrawingInternal
{
}
