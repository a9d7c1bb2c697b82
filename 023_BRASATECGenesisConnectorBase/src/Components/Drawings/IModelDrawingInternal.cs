/*
 * Internal model drawing that makes the full path, drawing type and unit writable, with a settable
 * id and editable attributes.
 */
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Drawings;

internal interface IModelDrawingInternal : IModelDrawing, IGuidKeyInternal, IHasUserDefinedAttributesInternal
{
	new string FullModelDrawingPath { get; set; }
	new DrawingType? ModelDrawingType { get; set; }
	new IUnit Unit { get; set; }
}
