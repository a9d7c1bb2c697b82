using System;
using System.Globalization;
using System.Windows;
using BRASATEC.Base.UI.Persistence;

namespace BRASATEC.Base.UI
{
	/// <summary>
	/// WPF window that remembers its position and size: SerializeOut stores them under
	/// HKCU\PersistenceBaseKey through MideRoRegistrySerializer, keyed by PersistenceIdentifier, and
	/// SerializeIn puts them back. Without a base key or identifier nothing is stored or restored.
	/// </summary>
	public class Window : System.Windows.Window, ISConSerializable
	{
		public virtual string PersistenceBaseKey { get; set; }

		public virtual Guid PersistenceIdentifier { get; set; }

		private bool CanPersist => !string.IsNullOrWhiteSpace(PersistenceBaseKey) && PersistenceIdentifier != Guid.Empty;

		/// <summary>
		/// Restores the saved bounds. The size is restored only for a window the user can resize
		/// that does not size itself to its content.
		/// </summary>
		public bool SerializeIn()
		{
			if (!CanPersist)
				return false;

			var state = new MideRoRegistrySerializer(PersistenceBaseKey).StreamIn(this);
			var pieces = state.Split('|');
			if (pieces.Length != 4)
				return false;

			if (!double.TryParse(pieces[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var left)
				|| !double.TryParse(pieces[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var top)
				|| !double.TryParse(pieces[2], NumberStyles.Float, CultureInfo.InvariantCulture, out var width)
				|| !double.TryParse(pieces[3], NumberStyles.Float, CultureInfo.InvariantCulture, out var height))
				return false;

			WindowStartupLocation = WindowStartupLocation.Manual;
			Left = left;
			Top = top;
			if (SizeToContent == SizeToContent.Manual
				&& (ResizeMode == ResizeMode.CanResize || ResizeMode == ResizeMode.CanResizeWithGrip))
			{
				Width = width;
				Height = height;
			}
			return true;
		}

		/// <summary>
		/// Stores the window's current bounds.
		/// </summary>
		public bool SerializeOut()
		{
			if (!CanPersist)
				return false;

			return new MideRoRegistrySerializer(PersistenceBaseKey).StreamOut(this);
		}

		Guid ISConSerializable.getID()
		{
			return PersistenceIdentifier;
		}

		int ISConSerializable.getVersion()
		{
			return 1;
		}

		/// <summary>
		/// "left|top|width|height" in invariant numbers.
		/// </summary>
		string ISConSerializable.getData()
		{
			var bounds = WindowState == WindowState.Normal ? new Rect(Left, Top, ActualWidth, ActualHeight) : RestoreBounds;
			return string.Join("|",
				bounds.Left.ToString(CultureInfo.InvariantCulture),
				bounds.Top.ToString(CultureInfo.InvariantCulture),
				bounds.Width.ToString(CultureInfo.InvariantCulture),
				bounds.Height.ToString(CultureInfo.InvariantCulture));
		}
	}
}
