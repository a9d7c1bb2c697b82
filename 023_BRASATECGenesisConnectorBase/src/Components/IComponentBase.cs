using System.Collections.Generic;

namespace BRASATEC.GenesisConnector.Base.Components;

/// <summary>
/// Defines the common contract of a Component object.
/// </summary>
public interface IComponentBase : IGuidKey, ILifeCycle
{
	/// <summary>
	/// Objects this component depends on, which the repository may need to add so they load and
	/// save together.
	/// </summary>
	IEnumerable<IComponentBase> RelatedObjects();
}
