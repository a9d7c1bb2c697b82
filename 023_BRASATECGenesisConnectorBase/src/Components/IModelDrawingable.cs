/*
 * Exposes a read-only model drawing for an item.
 */
using BRASATEC.GenesisConnector.Base.Components.Drawings;
namespace BRASATEC.GenesisConnector.Base.Components;

public interface IModelDrawingable
{
	IModelDrawing ModelDrawing { get; }
}
