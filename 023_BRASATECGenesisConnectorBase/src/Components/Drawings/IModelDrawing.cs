/*
 * Named model drawing with an optional drawing type, a unit and a full path. It can check whether
 * a given drawing type is valid.
 */
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Drawings;

public interface IModelDrawing : IComponentBase, IHasUserDefinedAttributes
{
	string Name { get; set; }
	DrawingType? ModelDrawingType { get; }
	IUnit Unit { get; }
        
	string FullModelDrawingPath { get; }

	bool IsValidDrawingType(DrawingType? dwgType);
}
