/*
 * Saves and restores the sizes of two grid rows, or two grid columns, on either side of a
 * splitter. It goes through MideRoRegistrySerializer under the given base key and
 * PersistenceIdentifier. The sizes are written as four pipe-separated parts, a value and a unit
 * for each definition, at version 2, so entries stored at a lower version are ignored on load.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace BRASATEC.Base.UI.Persistence
{
public class SplitterSerializer : ISConSerializable
{
	private readonly RowDefinition _above;
	private readonly RowDefinition _below;
	private readonly string _baseKey;
	private readonly ColumnDefinition _right;
	private readonly ColumnDefinition _left;

	public Guid PersistenceIdentifier { get; set; }

	/// <summary>
	/// Restore the positions of the splitters
	/// </summary>
	public bool RestoreStateFromRegistry()
	{
		var serializer = new MideRoRegistrySerializer(_baseKey);

		try
		{
			var state = serializer.StreamIn(this);

			// E.g. "200|Pixel|1|Star" gives a 200-pixel first size and a one-star second size;
			// empty or malformed text returns false.
			var pieces = state.Split('|');

			if (pieces.Length != 4)
			{
				return false;
			}

			var above = new GridLength(double.Parse(pieces[0]), (GridUnitType)Enum.Parse(typeof(GridUnitType), pieces[1]));
			var below = new GridLength(double.Parse(pieces[2]), (GridUnitType)Enum.Parse(typeof(GridUnitType), pieces[3]));

			if (_above != null && _below != null)
			{
				_above.Height = above;
				_below.Height = below;
			}

			if (_left != null && _right != null)
			{
				// For columns, the first pair is the right column and the second pair the left,
				// matching the order getData writes.
				_right.Width = above;
				_left.Width = below;
			}
		}
		catch (Exception)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Constructor for grid row splitters
	/// </summary>
	public SplitterSerializer(RowDefinition above, RowDefinition below, string baseKey)
	{
		_above = above;
		_below = below;
		_baseKey = baseKey;
	}

	/// <summary>
	/// Constructor for grid column splitters
	/// </summary>
	public SplitterSerializer(ColumnDefinition right, ColumnDefinition left, string baseKey)
	{
		_right = right;
		_left = left;
		_baseKey = baseKey;
	}

	/// <summary>
	/// Save the positions of the splitters
	/// </summary>
	public bool SaveStateToRegistry()
	{
		var serializer = new MideRoRegistrySerializer(_baseKey);

		try
		{
			return serializer.StreamOut(this);
		}
		catch (Exception)
		{
		}

		return false;
	}

	Guid ISConSerializable.getID()
	{
		return PersistenceIdentifier;
	}

	int ISConSerializable.getVersion()
	{
		// Raising this number makes StreamIn reject data stored at any lower version.
		return 2;
	}

	string ISConSerializable.getData()
	{
		if (_above != null && _below != null)
		{
			return string.Join("|", _above.Height.Value, _above.Height.GridUnitType, _below.Height.Value, _below.Height.GridUnitType);
		}
		if (_left != null && _right != null)
		{
			return string.Join("|", _right.Width.Value, _right.Width.GridUnitType, _left.Width.Value, _left.Width.GridUnitType);
		}

		return null;
	}
}
}
