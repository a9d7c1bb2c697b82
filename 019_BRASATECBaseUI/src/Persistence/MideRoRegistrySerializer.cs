/*
 * Stores an object's versioned string data in the current user's registry, in a SerializedObjects
 * key beneath the given base key. It uses two values named after the object's ID with Version and
 * Data appended. Reading returns empty text when the key is missing, on any error, or when the
 * object's version is newer than the stored one.
 */
using System;
using Microsoft.Win32;

namespace BRASATEC.Base.UI.Persistence
{
public class MideRoRegistrySerializer : MideRoStateSerializer
{
	private readonly string _baseKey;

	public MideRoRegistrySerializer(string baseKey)
	{
		_baseKey = baseKey;
	}

	public override string StreamIn(ISConSerializable objToSerial)
	{
		try
		{
			var serializedParentKey = Registry.CurrentUser.OpenSubKey(_baseKey + @"\SerializedObjects", false);
			if (serializedParentKey != null)
			{
				var id = objToSerial.getID();
				var classNameParam = string.Format("{0}Version", id);
				var instanceParam = string.Format("{0}Data", id);

				// A missing version counts as 1; e.g. an object at version 2 ignores data saved at
				// version 1 or saved without a version.
				var version = (int)serializedParentKey.GetValue(classNameParam, 1);
				var data = (string)serializedParentKey.GetValue(instanceParam, string.Empty);
				if (objToSerial.getVersion() > version)
				{
					return string.Empty;
				}

				return data;
			}
		}
		catch (Exception)
		{
			return string.Empty;
		}

		return string.Empty;
	}

	public override bool StreamOut(ISConSerializable objToSerial)
	{
		// CreateSubKey opens the key or creates it; errors raised here are not caught and reach
		// the caller.
		var serializedParentKey = Registry.CurrentUser.CreateSubKey(_baseKey + @"\SerializedObjects");
		if (serializedParentKey == null)
			return false;

		var id = objToSerial.getID();
		var classNameParam = string.Format("{0}Version", id);
		var instanceParam = string.Format("{0}Data", id);

		serializedParentKey.SetValue(classNameParam, objToSerial.getVersion());
		serializedParentKey.SetValue(instanceParam, objToSerial.getData());
		return true;
	}
}
}
