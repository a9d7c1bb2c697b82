/*
 * Shell helpers for files: one opens a file in its associated program and falls back to Explorer,
 * and one rewrites a mapped-drive path into its network form using the Windows WNetGetConnection
 * call.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Principal;
using System.Text;
using System.Windows;

namespace BRASATEC.Base
{
    public static class FileUtilities
    {
        //http://pinvoke.net/default.aspx/mpr/WNetGetConnection.html
        //Method #1: Create a DLL Import for the external method WNetGetConnection
        [DllImport("mpr.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        static public extern int WNetGetConnection(
            [MarshalAs(UnmanagedType.LPTStr)] string localName,
            [MarshalAs(UnmanagedType.LPTStr)] StringBuilder remoteName,
            ref int length);

        /// <summary>
        /// Returns false for a missing file, or when both the associated-program launch and the
        /// explorer fallback throw; otherwise returns true.
        /// </summary>
        public static bool OpenFileInWindowsExplorer(string path)
        {
            if (!File.Exists(path))
                return false;

            try
            {
                Process process = new Process();
                process.StartInfo = new ProcessStartInfo()
                {
                    FileName = path,
                    Verb = "Open",
                };
                process.Start();
            }
            catch (Exception)
            {
                try
                {
                    Process.Start("explorer", path);
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        public static string GetUNCPath(string originalPath)
        {
            StringBuilder sb = new StringBuilder(512);
            int size = sb.Capacity;

            // look for the {LETTER}: combination ...
            if (originalPath.Length >= 2 && originalPath[1] == ':')
            {
                // don't use char.IsLetter here - as that can be misleading
                // the only valid drive letters are a-z && A-Z.
                char c = originalPath[0];
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z'))
                {
                    // Passes only the drive part, such as Z:, and size carries the 512-character
                    // buffer capacity; a nonzero result, as for a local or unmapped drive, falls
                    // through and returns the input unchanged.
                    int error = WNetGetConnection(originalPath.Substring(0, 2), sb, ref size);
                    if (error == 0)
                    {
                        DirectoryInfo dir = new DirectoryInfo(originalPath);

                        // Example: with Z: mapped to \\server\share, Z:\docs\a.txt loses its root
                        // Z:\ to leave docs\a.txt, which is combined into
                        // \\server\share\docs\a.txt; a bare Z: returns only the share.
                        string path = Path.GetFullPath(originalPath).Substring(Path.GetPathRoot(originalPath).Length);
                        string provider = sb.ToString().TrimEnd();
                        if (originalPath.Length == 2)
                            return provider;
                        return Path.Combine(provider, path);
                    }
                }
            }
            return originalPath;
        }
    }
}
