using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.CodeDom.Compiler;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Linq;

namespace BRASATEC.Base
{
    /// <summary>
    /// Manages an output text file that can be easily shown to the user.
    ///  Delegates handling of the display to the IShowFile interface.
    ///  This is also useful for use in Event Log structure creation...
    /// 
    /// </summary>
    public class LogFile : IDisposable, ILogFile	
	{	// this is so we know what to look for when searching for log files to clean
		/// <summary>
		/// The extension of every temp log, and the one used to find logs to clean.
		/// </summary>
		public static readonly string rFileExtension = "txt";
		private StreamWriter mFileStream = null;
		private string mFileName = null;
		#region Public Properties
		/// <summary>
		/// Return the StreamWriter member of the LogFile
		/// </summary>
		public StreamWriter FileStream
		{
			get { return mFileStream; }
		}
		/// <summary>
		/// Returns the name of the file managed by this instance of LogFile
		/// </summary>
		public string FileName
		{
			get { return mFileName; }
		}
		/// <summary>
		/// Allows the user to override the default IShowFile Implementation.
		///  Useful if you are writing an extension to LogFile that should use notepad to display csv or other content,
		///  but leave the default log alone...
		/// </summary>
		public IShowFile FileShow { get; private set; } = new FileShow();
		/// <summary>
		/// boolean to determine whether or not the append function should include a preceeding timestamp.
		/// </summary>
		public bool PrefixTimestamp { get; set; } = true;
		#endregion
		/// <summary>
		/// Constructor that creates the log in a temporary file.
		/// </summary>
		/// <remarks>Note: This is not the preferred method - it does not include a dialog to let the user pick the name.</remarks>
		public LogFile()
		{
			// KeepFiles stops the temporary collection from deleting the log file when it is
			// cleaned up.
			TempFileCollection t = new TempFileCollection() { KeepFiles = true };
			string filename = t.AddExtension(rFileExtension);
			Open(filename);
		}

		/// <summary>
		/// Constructor that accepts a path (absolute or relative)
		/// </summary>
		/// <param name="filename"></param>
		/// <remarks>Note: This is the preferred method, but not to be used if the user is to pick the filename</remarks>
		public LogFile(string filename)
		{
			try
			{
				Open(filename);
			}
			catch (Exception ex)
			{
				ErrorDlg.ShowError(ResourceStrings.UnableToCreateLogFile + filename, ResourceStrings.LogFileError, ex.ToString());
				// Rethrowing with "throw ex" resets the stack trace to this line. The user has
				// already seen the dialog by then.
				throw ex;
			}
		}

		/// <summary>
		/// Allows opening a logfile for read instead of write.
		///  Useful for event logs to read back existing events
		///  to avoid writing redundant messages
		/// </summary>
		/// <param name="filename">path to the file to open</param>
		/// <param name="reopen">whether to open for read (true) or write(false)</param>
		public LogFile(string filename, bool reopen)
		{
			if (reopen)
			{
				mFileName = filename;
				// Reopening appends to the existing file instead of truncating it. The file is
				// created if it is absent.
				ReOpen();
			}
			else
				Open(filename);
		}
		private LogEventArgs.SeverityEnum mMinimumEventSeverity = LogEventArgs.SeverityEnum.Info;
		/// <summary>
		/// Allows Coder to override which messages to ignore. Default will include Info/Warning/Error in log
		/// </summary>
		public LogEventArgs.SeverityEnum MinimumEventSeverity
		{
			get { return mMinimumEventSeverity; }
			set { mMinimumEventSeverity = value; }
		}
		/// <summary>
		/// indicates the highest severity of any entry in this log (useful to controlo higher-level reporting - see email
		/// </summary>
		public LogEventArgs.SeverityEnum MaxLoggedSeverity { get; private set; }
		/// <summary>
		/// Default event handler method to subscribe to LogEvents. Reduces redundant code.
		///  This can be used in other classes that store a pointer to the LogFile instance, but
		///  it is convenient when used with LogLabel. 
		///  Simply subscribe the LogLabel usercontrol instance to the LogEvents
		///  and it will automatically handle scrolling and displaing an abbreviated version of
		///  the message. Note: LogLabel defaults to display only Warning/Error. You must modify the
		///  LogLabel instance in order to see Info events...
		/// 
		///  Sample:
		///         sourceA.LogEvent += labelA.HandleLogEvent;
		///         sourceA.LogEvent += logfile.HandleLogEvent;
		///  OR     new EventLogLabel(sourceA, labelA).LogFile(sourceA, logfile);
		/// </summary>
		/// <param name="sender">Object that triggered the logging call</param>
		/// <param name="e">LogEventArgs that contains the 'details'</param>
		public void HandleLogEvent(object sender, LogEventArgs e)
		{
			// Messages below MinimumEventSeverity (Info by default) are dropped. Debug is
			// therefore skipped unless the minimum is lowered.
			if (e.Severity >= MinimumEventSeverity)
				AppendLine(e.Severity, e.Message);
		}
		/// <summary>
		/// reserved for proper destruction - dereferences the StreamWriter
		/// </summary>
		public virtual void Dispose()
		{
			this.Dispose(true);
		}
		protected virtual void Dispose(bool disposing)
		{
			// Does not null the writer, so calls after Dispose throw ObjectDisposedException.
			if (disposing && mFileStream != null)
				mFileStream.Dispose();
		}
		/// <summary>
		/// Append a string without any prepended linefeeds (SEE AppendLine for details)
		/// </summary>
		/// <param name="str"></param>
		public void Append(string str)
		{
			// Every write locks on the writer instance. A null writer, from a failed open, makes
			// the lock throw.
			lock (mFileStream)
			{
				mFileStream.Write(str);
			}
		}
		/// <summary>
		/// main method for sending string output to the log
		/// Appends a given string to the instance, writes to the file, and flushes it. 
		/// </summary>
		/// <param name="str"></param>
		public void AppendLine(LogEventArgs.SeverityEnum severity, string msg)
		{
			//track max severity logged
			if (severity > MaxLoggedSeverity)
				MaxLoggedSeverity = severity;

			// A line looks like "2024-01-31T09:15:00\tERROR\tmsg" when timestamps are on.
			AppendLine(severity.ToString().ToUpper() + "\t" + msg);
		}
		public void AppendLine(string format, params object[] p)
		{
			// Any literal braces in format must be doubled, otherwise string.Format throws
			// FormatException.
			string line = string.Format(format, p);
			AppendLine(line);
		}
		public void AppendLine(string str)
		{
			lock (mFileStream)
			{
				if (PrefixTimestamp)
					mFileStream.Write(string.Format("{0:s}\t", DateTime.Now));

				mFileStream.Write(str);
				mFileStream.Write(System.Environment.NewLine);
				// Flushing after each line lets readers such as ReadLogFile see entries
				// immediately.
				mFileStream.Flush();
			}
		}
		/// <summary>
		/// Externally accessible close function to close the mFileStream
		/// </summary>
		public void Close()
		{
			try
			{
				// CanWrite becomes false after Close, so a second Close does nothing. Exceptions
				// are ignored so that Show and Delete still proceed.
				if (IsOpen)
					mFileStream.Close();
			}
			catch (Exception)
			{
			}
		}
		public bool IsOpen
		{
			get
			{
				// After Close, BaseStream becomes null, which is why both checks are needed.
				return (mFileStream.BaseStream != null && mFileStream.BaseStream.CanWrite);
			}
		}

		/// <summary>
		/// Calls the ShowFile interface - CAN BE OVERRIDDEN BY PROPERTIES
		///  Can use a default method that opens the file with the default application (txt files open in notepad)
		/// </summary>
		public void Show()
		{
			// The writer is closed first so the viewer can open the file. Logging after this
			// requires ReOpen.
			Close();
			this.FileShow.ShowFile(mFileName);
		}
		/// <summary>
		/// Considers the file empty if it doesn't exist or is zero bytes.
		/// </summary>
		/// <returns>true or false</returns>
		public bool IsEmpty()
		{
			// A missing file counts as empty, not as an error.
			return (!File.Exists(this.mFileName) || (new FileInfo(mFileName).Length == 0));
		}
		/// <summary>
		/// Closes the file stream 
		/// Deletes the log file
		/// </summary>
		public void Delete()
		{
			Close();
			File.Delete(mFileName);
		}
		/// <summary>
		/// Externally accessible reopen function to open a new StreamWriter
		///  Can used to 'Restart' a log after the user has looked at it
		/// </summary>
		public void ReOpen()
		{
			mFileStream = new StreamWriter(mFileName, true);	// true => allow appending
		}
		/// <summary>
		/// Uses a FileStream to share read access to the log file being used. Useful if the logfile has been hung,
		/// or is being updated asynchronously. An exception in StreamWriter is thrown if a user tries to read the
		/// logfile through a regular Read call.
		/// </summary>
		/// <param name="path">string that must lead to a log file</param>
		/// <returns>IEnumerable of read only strings where each element is a line.</returns>
		public static IEnumerable<string> ReadLogFile(string path)
		{
			if (!File.Exists(path))
				return Enumerable.Empty<string>();

			List<string> lines = new List<string>();
			// FileShare.ReadWrite is needed because a LogFile writer may still hold the file open
			// for writing.
			using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (var sr = new StreamReader(fs, Encoding.UTF8))
			{
				string line = string.Empty;
				while ((line = sr.ReadLine()) != null)
					lines.Add(line);
			}

			return lines;
		}
		/// <summary>
		/// Uses regex to check for matches. Used primarily to determine if a logfile should be uploaded.
		/// </summary>
		/// <param name="lines">Collection of strings - intended to be the lines of a logfile</param>
		/// <param name="pattern">Regex to search for</param>
		/// <returns></returns>
		public static List<Match> GetRegExMatches(IEnumerable<string> lines, string pattern)
		{
			List<Match> matches = new List<Match>();
			foreach (var line in lines)
				matches.AddRange(Regex.Matches(line, pattern).OfType<Match>());

			return matches;
		}
		/// <summary>
		/// Determines if a log file contains a regex (emails are currently used to check for errors, warnings, etc.)
		/// </summary>
		/// <param name="lines">lines of the log file</param>
		/// <param name="pattern">regex</param>
		/// <returns></returns>
		public static List<string> GetRegExSplit(IEnumerable<string> lines, string pattern)
		{
			List<string> splits = new List<string>();
			foreach (var line in lines)
				if (Regex.Split(line, pattern).Length > 1)	// if the string has been split
					splits.Add(line);
			return splits;
		}
		// open the logfile by creating a streamwrite with a stream with a fileshare read flag
		private void Open(string filename)
		{
			string dir = Path.GetDirectoryName(filename);
			// A bare filename gives an empty directory, so nothing is created and the current
			// directory is used.
			if (!dir.Equals(string.Empty) && !Directory.Exists(dir))
				Directory.CreateDirectory(dir);
			
			try	
			{
				mFileStream = new StreamWriter(filename, false);		// false = no append...
			}
			// if a case where TempFile or some other mechanism fails to create a unique filename, 
			catch (IOException) 
			{
                // create a new unique filename, but try to preserve the extensions
                var ext = Path.GetExtension(filename);
                // The extra -1 also drops the final character of the base name, for example
                // "log1.txt" becomes "log" plus six hex characters plus ".txt". Paths without an
                // extension lose one character.
                var base_name = filename.Substring(0, filename.Length - ext.Length - 1);
                var uid = Guid.NewGuid().ToString().Substring(0, 6);
                // recreate the filename from parts
                filename = base_name + uid + ext;
                mFileStream = new StreamWriter(filename, false);		// false = no append...
			}
			// Set last, so mFileName is the path actually opened, which may be the renamed
			// fallback.
			mFileName = filename;
		}
	}
}
