using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRASATEC.GenesisConnector.Base.Components;

namespace BRASATEC.GenesisConnector.Base;

/// <summary>
/// Defines the lightweight repository to hold all <see cref="IComponentBase"/> objects in memory.
/// </summary>
public interface IRepository : IEnumerable<IComponentBase>, IDisposable
{
	/// <summary>
	/// Adds a part to the repository.
	/// </summary>
	/// <param name="item">The part to be added to the repository.</param>
	/// <returns>True if successful.</returns>
	bool Add(IComponentBase item);
	/// <summary>
	/// Deletes a <see cref="IComponentBase"/> from the repository.
	/// </summary>
	/// <param name="part">The <see cref="IComponentBase"/> object to be deleted from the repository.</param>
	void Delete(IComponentBase part);
	/// <summary>
	/// Gets the specified part.
	/// </summary>
	/// <param name="id">The identifier of the part to retrieve.</param>
	/// <typeparam name="T">The expected return <see cref="IComponentBase"/> type.</typeparam>
	/// <returns>The requested <see cref="IComponentBase"/> object if exits else throws <see cref="IndexOutOfRangeException"/>.</returns>
	T Get<T>(Guid id) where T : class, IComponentBase;

	/// <summary>
	/// Returns every held part that is of type T; parts of other types are skipped rather than
	/// failing.
	/// </summary>
	IEnumerable<T> GetAll<T>() where T : class, IComponentBase;
	
	/// <summary>
	/// Queries for a specified type of part.
	/// </summary>
	/// <typeparam name="T">The expected return <see cref="IComponentBase"/> type.</typeparam>
	/// <param name="predicate">The query predicate.</param>
	IEnumerable<T> GetWhere<T>(Predicate<T> predicate) where T : class, IComponentBase;

	/// <summary>
	/// Tries to the get the requested part.
	/// </summary>
	/// <typeparam name="T">The expected return <see cref="IComponentBase"/> type.</typeparam>
	/// <param name="id">The identifier of the part to retrieve.</param>
	/// <param name="item">The retrieved part.</param>
	/// <returns>True if the part exists else false.</returns>
	bool TryGet<T>(Guid id, out T item) where T : class, IComponentBase;

	#region Convenience Methods
	/// <summary>
	/// Drops parts flagged IsDeleted from memory; call it only after their deletion has been saved,
	/// or the delete is lost.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void RemoveDeletedParts();

	/// <summary>
	/// Pulls in the objects each part lists through RelatedObjects so references can be resolved
	/// from the repository.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	void AddRelatedPartsToRepository();
	#endregion
}
