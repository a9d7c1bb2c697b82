using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace BRASATEC.Base.UI
{
	/// <summary>
	/// What the applications share: the registry key their settings live under, and messages to
	/// the user. In a console program the error and information messages go to the console
	/// instead of a message box; ShowWarningNotSilent always asks.
	/// </summary>
	public static class ApplicationBase
	{
		public const string REGKEY_CALNEZO = @"Software\BRASATEC\CalneZo";

		private const ushort ConsoleSubsystem = 3;

		/// <summary>
		/// True when the program was built as a console program (its entry assembly is for the
		/// console subsystem). A program hosted by a native application has no managed entry
		/// assembly and is not a console program.
		/// </summary>
		public static bool isConsole()
		{
			var entry = Assembly.GetEntryAssembly();
			if (entry == null || string.IsNullOrEmpty(entry.Location))
				return false;

			try
			{
				using (var reader = new BinaryReader(File.OpenRead(entry.Location)))
				{
					reader.BaseStream.Position = 0x3C;
					var peHeader = reader.ReadInt32();
					// Subsystem sits 68 bytes into the optional header, which follows the 4-byte
					// signature and the 20-byte file header.
					reader.BaseStream.Position = peHeader + 4 + 20 + 68;
					return reader.ReadUInt16() == ConsoleSubsystem;
				}
			}
			catch (IOException)
			{
				return false;
			}
		}

		public static void ShowError(object owner, string message, string caption, string details = null)
		{
			var text = string.IsNullOrEmpty(details) ? message : message + Environment.NewLine + Environment.NewLine + details;
			if (isConsole())
			{
				Console.Error.WriteLine("{0}: {1}", caption, text);
				return;
			}
			MessageBox.Show(owner as IWin32Window, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public static void ShowInfo(object owner, string message, string caption)
		{
			if (isConsole())
			{
				Console.WriteLine("{0}: {1}", caption, message);
				return;
			}
			MessageBox.Show(owner as IWin32Window, message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Shows the warning even in a console program; true when the user goes ahead (OK).
		/// </summary>
		public static bool ShowWarningNotSilent(object owner, string caption, string message)
		{
			return MessageBox.Show(owner as IWin32Window, message, caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK;
		}
	}
}
