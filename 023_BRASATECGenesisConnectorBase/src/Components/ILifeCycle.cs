namespace BRASATEC.GenesisConnector.Base.Components;

/// <summary>
/// Defines the read-only implementation of the common lifecycle elements of an <see cref="IComponentBase"/>.
/// </summary>
public interface ILifeCycle
{
	/// <summary>
	/// Gets a value indicating whether this instance is modified.
	/// </summary>
	bool IsModified { get; }

	/// <summary>
	/// Gets a value indicating whether this instance is deleted.
	/// </summary>
	bool IsDeleted { get; }

	/// <summary>
	/// Gets a value indicating whether this instance is a new.
	/// </summary>
	bool IsNew { get; }
}
