using System.Windows.Threading;

namespace BRASATEC.Base.UI
{
	public static class DispatchHelper
	{
		/// <summary>
		/// Runs the dispatcher queue of the element (or of the current thread when null) until
		/// everything queued at the given priority or higher has run.
		/// </summary>
		public static void DoEvents(DispatcherPriority priority, DispatcherObject element)
		{
			var dispatcher = element?.Dispatcher ?? Dispatcher.CurrentDispatcher;
			var frame = new DispatcherFrame();
			dispatcher.BeginInvoke(priority, new DispatcherOperationCallback(ExitFrame), frame);
			Dispatcher.PushFrame(frame);
		}

		private static object ExitFrame(object frame)
		{
			((DispatcherFrame)frame).Continue = false;
			return null;
		}
	}
}
