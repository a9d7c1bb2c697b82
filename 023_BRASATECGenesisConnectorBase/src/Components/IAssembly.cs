/*
 * Identified item with a model drawing, a writable assembly path, a default part assembly path and
 * an update flag.
 */
using BRASATEC.GenesisConnector.Base.Components.Drawings;
namespace BRASATEC.GenesisConnector.Base.Components;

public interface IAssembly : IGuidKey, IModelDrawingable
{
	string DefaultPartAssemblyPath { get; }
	string AssemblyPath { get; set; }
	bool CanUpdateAssembly { get; }
}
