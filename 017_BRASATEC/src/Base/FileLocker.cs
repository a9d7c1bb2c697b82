/*
 * Holds files open as FileStream objects so other processes cannot change them, and records each
 * held stream in a set. Locks, unlocks and failures are reported through LogEvent rather than
 * thrown. LockFile opens and records a stream, UnlockFile and UnlockAll close and drop streams,
 * and disposing the object releases everything still held. The read-only attribute helpers act on
 * the file on disk and do not touch the held streams.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace BRASATEC.Base
{
    public class FileLocker : IFileLocker, IDisposable
    {
        /// <summary>
        /// One open stream per locked path; a stream being in this set is what counts as a lock,
        /// and LockedFileNames reads the paths back from each stream's Name.
        /// </summary>
        private HashSet<FileStream> lockedFiles = new HashSet<FileStream>();
        #region Properties
        public IEnumerable<String> LockedFileNames
        {
            get { return lockedFiles.Select(s => s.Name); }
        }
        #endregion

        public bool LockFile(String filePath, FileAccess access = FileAccess.ReadWrite)
        {
            String accessString = access == FileAccess.ReadWrite ? String.Empty : "Read Only";
            try
            {
                //if the file is already locked, it is in the collection
                foreach (FileStream fs in lockedFiles)
                    if (fs.Name.Equals(filePath))
                        //if it is already locked, but read only and the user wants it locked with write access, unlock it
                        if (!fs.CanWrite && access == FileAccess.ReadWrite)
                        {
                            // A read-only lock is dropped so it can be reopened with write access;
                            // the break is needed because UnlockFile has just removed an item from
                            // the set being enumerated.
                            UnlockFile(filePath);
                            break;
                        }
                        else
                            return true;    //if it is already locked with the required access, return success

                // A write lock still lets others read the file, while a read-only lock lets others
                // read and write; FileMode.Open makes a missing file fail here instead of being
                // created.
                FileStream fStream = new FileStream(filePath, FileMode.Open,
                    access, access == FileAccess.ReadWrite ? FileShare.Read : FileShare.ReadWrite);
                lockedFiles.Add(fStream);
                FireLogEvent(LogEventArgs.SeverityEnum.Debug, "Locked file: " + filePath + " " + accessString);
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)    //catch IOException & UnauthorizedAccessException
            {
                // Only IO and access failures become a false result with an Error log; any other
                // exception propagates to the caller.
                FireLogEvent(LogEventArgs.SeverityEnum.Error, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Matches the path ignoring case, then closes and removes the first matching stream and
        /// returns at once, so the changed set is not enumerated further; false means nothing was
        /// held for that path.
        /// </summary>
        public bool UnlockFile(String filePath)
        {
            foreach (FileStream fStream in lockedFiles)
                if (filePath.Equals(fStream.Name, StringComparison.CurrentCultureIgnoreCase))
                {
                    fStream.Close();
                    lockedFiles.Remove(fStream);
                    FireLogEvent(LogEventArgs.SeverityEnum.Debug, "Unlocked file: " + filePath);
                    return true;
                }
            return false;   //wasn't locked in the first place, because it's not in the collection
        }

        /// <summary>
        /// Closes each stream and logs its name while it is still in hand, then clears the set in
        /// one step after the loop.
        /// </summary>
        public void UnlockAll()
        {
            foreach (FileStream fStream in lockedFiles)
            {
                fStream.Close();
                FireLogEvent(LogEventArgs.SeverityEnum.Debug, "Unlocked file: " + fStream.Name);
            }
            lockedFiles.Clear();
        }

        public bool IsEmpty()
        {
            return lockedFiles.IsNullOrEmpty();
        }

        void IDisposable.Dispose()
        {
            UnlockAll();    //close lock files    
        }

        public event LogEventHandler LogEvent;
        public void FireLogEvent(LogEventArgs.SeverityEnum s, String m)
        {
            LogEvent?.Invoke(this, new LogEventArgs(s, m));
        }

        /// <summary>
        /// A missing file is skipped silently, and a message is logged only when the attribute
        /// actually changes.
        /// </summary>
        public void RemoveReadOnlyAttribute(string filePath)
        {
            if (File.Exists(filePath))
            {
                FileInfo fileInfo = new FileInfo(filePath);
                if (fileInfo.IsReadOnly)
                {
                    fileInfo.IsReadOnly = false;
                    FireLogEvent(LogEventArgs.SeverityEnum.Debug, "Sucessfully removed read-only attribute from " + filePath + ".");
                }
            }
        }

        public void AddReadOnlyAttribute(string filePath)
        {
            if (File.Exists(filePath))
            {
                FileInfo fileInfo = new FileInfo(filePath);
                fileInfo.IsReadOnly = true;
                FireLogEvent(LogEventArgs.SeverityEnum.Debug, "Sucessfully made " + filePath + " read-only.");
            }
        }

        /// <summary>
        /// A missing file logs an Error and returns false, which is the same result a writable file
        /// gives.
        /// </summary>
        public bool IsReadOnly(string filePath)
        {
            if (File.Exists(filePath))
            {
                FileInfo fileInfo = new FileInfo(filePath);
                return fileInfo.IsReadOnly;
            }
            else FireLogEvent(LogEventArgs.SeverityEnum.Error, "ERROR - File " + filePath + " does not exist");
            return false;
        }
    }
}
