using System;
using MideRo.DataLayer.Gen;

namespace MideRo.ProjectSettings
{
    /// <summary>
    /// Connection changing event.
    /// </summary>
    public class ProjectConnectionChangingEventArgs : EventArgs
    {
        /// <summary>
        /// Starts false. A handler sets it to true to ask that the connection change be stopped.
        /// </summary>
        private bool _cancelled;
        /// <summary>
        /// Set only in the constructor and exposed read-only, so handlers can inspect the new
        /// connection but not replace it. Null is not rejected.
        /// </summary>
        private SCConnection _newConnection;

        #region Public Constructors

        /// <summary>
        /// Initialize a new instance of the MideRo.ProjectSettings.ProjectConnectionChangingEventArgs class.
        /// </summary>
        public ProjectConnectionChangingEventArgs(SCConnection newConnection)
        {
            _newConnection = newConnection;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets a value indicating whether the event is cancelled.
        /// </summary>
        public bool Cancel
        {
            get { return _cancelled; }
            set { _cancelled = value; }
        }

        /// <summary>
        /// The new connection.
        /// </summary>
        public SCConnection NewConnection
        {
            get { return _newConnection; }
        }

        #endregion

    }
}
