using System;

namespace BRASATEC.Base.UI.Persistence
{
/// <summary>
/// An object whose state a MideRoStateSerializer stores: an identifier to store it under, a
/// version (stored data of a lower version is discarded) and the state as text.
/// </summary>
public interface ISConSerializable
{
	Guid getID();
	int getVersion();
	string getData();
}
}
