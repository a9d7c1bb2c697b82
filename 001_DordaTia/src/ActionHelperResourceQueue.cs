using QuikGraph;

namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionHelperResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionHelperResourceQueue optionsID = new ActionHelperResourceQueue();
	}
}
