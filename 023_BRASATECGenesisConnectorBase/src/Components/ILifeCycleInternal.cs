namespace BRASATEC.GenesisConnector.Base.Components;

/// <summary>
/// Defines the read-write implementation of the common lifecycle elements of an <see cref="IComponentBase"/>.
/// </summary>
internal interface ILifeCycleInternal : ILifeCycle
{
	/// <summary>
	/// Gets or sets a value indicating whether this instance is modified.
	/// </summary>
	new bool IsModified { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether this instance is deleted.
	/// </summary>
	new bool IsDeleted { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether this instance is a new.
	/// </summary>
	new bool IsNew { get; set; }
}
