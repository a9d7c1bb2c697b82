using System;

namespace BRASATEC.Base
{
	/// <summary>
	/// Handler of the LogEvent raised by FileLocker and other log sources; LogFile.HandleLogEvent
	/// has this form so it can be subscribed directly.
	/// </summary>
	public delegate void LogEventHandler(object sender, LogEventArgs e);

	/// <summary>
	/// Shows a file to the user. LogFile delegates the display of its file to this interface.
	/// </summary>
	public interface IShowFile
	{
		void ShowFile(String fileName);
	}

	/// <summary>
	/// Implemented by LogFile. Nothing calls a member through the interface, so it declares none.
	/// </summary>
	public interface ILogFile
	{
	}

	/// <summary>
	/// Implemented by FileLocker. Nothing calls a member through the interface, so it declares none.
	/// </summary>
	public interface IFileLocker
	{
	}
}
