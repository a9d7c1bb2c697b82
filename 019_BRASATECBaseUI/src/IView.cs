using System.Windows.Threading;

namespace BRASATEC.Base.UI
{
	/// <summary>
	/// A view as its view model sees it: the data context it binds to and the dispatcher it runs on.
	/// </summary>
	public interface IView
	{
		object DataContext { get; set; }

		Dispatcher Dispatcher { get; }
	}
}
