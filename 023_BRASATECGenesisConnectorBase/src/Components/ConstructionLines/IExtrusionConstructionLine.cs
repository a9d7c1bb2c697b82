namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines;

/// <summary>
/// Line built by extending or trimming a polyline along its parameter range.
/// </summary>
public interface IExtrusionConstructionLine : IConstructionLineBase
{
	/// <summary>
	/// The Polygon linetype is just the start section extended and is the parameter value at the extended start
	/// </summary>
	double StartExtendLength{ get; }
			
	/// <summary>
	/// The Polygon linetype is just the end section extended and is the parameter value at the extended end
	/// </summary>
	double EndExtendLength { get; }
			
	// This defines the parameter value of the Polygon at the start trim line and will be equal to 0.
	double StartTrimParam { get; }
			
	/// <summary>
	/// This defines the parameter value of the Polygon at the end trim line and will be equal to length of selected Polygon.
	/// </summary>
	double EndTrimParam { get; }
}
