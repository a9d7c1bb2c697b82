using System;

namespace BRASATEC.GenesisConnector.Base;

/// <summary>
/// Defines the contract for an external data repository to be used by a <see cref="IRepository"/>.
/// </summary>
public interface IDataService : IDisposable
{
	/// <summary>
	/// Accepts a <see cref="IRepository"/> and saves parts to a data source.
	/// </summary>
	/// <param name="repository">The <see cref="IRepository"/> to be save to the data source.</param>
	/// <param name="commitTransaction">Optional: If true, will commit this save command to the database; however, users may choose to commit
	/// an entire work order instead to ensure a user can undo the save if needed.  Defaults to True.</param>
	/// <returns>True if save is successful.</returns>
	bool Save(IRepository repository, bool commitTransaction = true);

	/// <summary>
	/// Loads all model's parts into a specified repository.
	/// </summary>
	/// <param name="repository">The empty <see cref="IRepository"/> created to receive the part objects.</param>
	/// <param name="loadMethod">The load method to specify what the load call will load.</param>
	/// <returns>True if load is successful.</returns>
	bool Load(IRepository repository, ILoadMethods loadMethod);

	/// <summary>
	/// Connects to the external resource.
	/// </summary>
	/// <param name="task">Optional: Defaults to null.  Represents any task info that is needed to connect to the database.  i.e. The database connectionstring</param>
	void Connect(ITask task = null);

	/// <summary>
	/// Checks whether or not this data service is connected.
	/// </summary>
	bool IsConnected();
}
