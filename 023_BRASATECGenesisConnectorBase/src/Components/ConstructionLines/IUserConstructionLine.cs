namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines;

/// <summary>
/// A construction polyline drawn by the user, with extension lengths and trim parameters.
/// </summary>
public interface IUserConstructionLine : IEditableConstructionLineBase, IExtrusionConstructionLine
{
}
