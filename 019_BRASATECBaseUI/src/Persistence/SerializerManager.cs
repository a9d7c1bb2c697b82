/*
 * Provides a plain ISConSerializable whose interface getters return its settable Identifier,
 * Version and Data, and a base serializer whose default StreamIn returns empty text and whose
 * StreamOut returns false.
 */
using System;

namespace BRASATEC.Base.UI.Persistence
{
public class MideRoSerializable : ISConSerializable
{
	public Guid Identifier { get; set; }
	public int Version { get; set; }
	public string Data { get; set; }

	public Guid getID()
	{
		return Identifier;
	}

	public int getVersion()
	{
		return Version;
	}

	public string getData()
	{
		return Data;
	}
}

/// <summary>
/// Base class for all state serializers
/// </summary>
public class MideRoStateSerializer
{
	public virtual string StreamIn(ISConSerializable objToSerial)
	{
		return string.Empty;
	}

	public virtual bool StreamOut(ISConSerializable objToSerial)
	{
		return false;
	}
}
}
