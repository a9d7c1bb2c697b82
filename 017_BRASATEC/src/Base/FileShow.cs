/*
 * Opens a file with the shell's Open verb so its associated application displays it; a failure to
 * start shows the full exception text in a message box instead of being thrown.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace BRASATEC.Base
{
    public class FileShow : IShowFile
    {
        void IShowFile.ShowFile(String fileName)
        {
            try
            {
                Process displayFile = new Process();
                displayFile.StartInfo.FileName = fileName;
                displayFile.StartInfo.Verb = "Open";
                displayFile.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
