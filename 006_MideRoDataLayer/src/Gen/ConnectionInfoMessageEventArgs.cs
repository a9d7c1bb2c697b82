/*
 * Event arguments that carry one informational message string, set at construction and read-only
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// ComVisible(false) hides this type from COM clients.
    /// </summary>
    [ComVisible(false)]
    public class ConnectionInfoMessageEventArgs : EventArgs
    {
        private string _infoMessage;

        public ConnectionInfoMessageEventArgs(string infoMessage)
        {
            _infoMessage = infoMessage;
        }

        public string InfoMessage
        {
            get { return _infoMessage; }
        }
    }
}
