using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows;
using System.Windows.Media;

namespace BRASATEC.Base.UI
{
	public static class Extensions
	{
		/// <summary>
		/// A read-only SecureString holding the text; null gives an empty one.
		/// </summary>
		public static SecureString ConvertToSecureString(this string text)
		{
			var secure = new SecureString();
			foreach (var c in text ?? string.Empty)
				secure.AppendChar(c);
			secure.MakeReadOnly();
			return secure;
		}

		/// <summary>
		/// The plain text of a SecureString; null gives null.
		/// </summary>
		public static string ConvertToString(this SecureString secure)
		{
			if (secure == null)
				return null;

			var ptr = IntPtr.Zero;
			try
			{
				ptr = Marshal.SecureStringToGlobalAllocUnicode(secure);
				return Marshal.PtrToStringUni(ptr);
			}
			finally
			{
				if (ptr != IntPtr.Zero)
					Marshal.ZeroFreeGlobalAllocUnicode(ptr);
			}
		}

		public static void AddRange<T>(this ICollection<T> collection, IEnumerable<T> items)
		{
			foreach (var item in items)
				collection.Add(item);
		}

		public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
		{
			foreach (var item in items)
				action(item);
		}

		/// <summary>
		/// The nearest ancestor of type T in the visual tree, or null.
		/// </summary>
		public static T GetVisualParent<T>(this DependencyObject element) where T : DependencyObject
		{
			var parent = element != null ? VisualTreeHelper.GetParent(element) : null;
			while (parent != null && !(parent is T))
				parent = VisualTreeHelper.GetParent(parent);
			return parent as T;
		}
	}
}
