using System;

namespace BRASATEC.GenesisConnector.Base.Components;

/// <summary>
/// Defines a read-only identifier.
/// </summary>
public interface IGuidKey
{
	/// <summary>
	/// Gets the identifier.
	/// </summary>
	Guid Id { get; }
}
