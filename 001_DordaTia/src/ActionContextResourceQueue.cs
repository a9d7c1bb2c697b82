using QuikGraph;

namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionContextResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionContextResourceQueue optionsID = new ActionContextResourceQueue();
	}
}
