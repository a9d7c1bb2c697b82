/*
 * Extrusion construction line that also exposes a read-only offset value.
 */
namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines;

public interface IOffsetConstructionLine : IExtrusionConstructionLine
{
	double Offset { get; }
}
