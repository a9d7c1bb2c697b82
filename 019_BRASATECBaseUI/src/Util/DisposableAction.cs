using System;

namespace BRASATEC.Base.UI.Util
{
    /// <summary>
    /// Runs an action when disposed, so a using block can undo a change on every exit.
    /// </summary>
    public class DisposableAction : IDisposable
    {
        private Action _action;

        public DisposableAction(Action action)
        {
            _action = action;
        }

        /// <summary>
        /// The action runs once; later calls do nothing.
        /// </summary>
        public void Dispose()
        {
            var action = _action;
            _action = null;
            action?.Invoke();
        }
    }
}
