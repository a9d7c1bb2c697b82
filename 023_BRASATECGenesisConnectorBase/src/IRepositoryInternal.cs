/*
 * Adds removal by id, and SaveState returning a Guid key that LoadAndRemoveState later takes.
 */
using System;

namespace BRASATEC.GenesisConnector.Base;

internal interface IRepositoryInternal : IRepository
{
	bool Remove(Guid id);

	Guid SaveState();

	bool LoadAndRemoveState(Guid key);
}
