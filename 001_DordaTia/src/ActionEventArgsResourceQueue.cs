using QuikGraph;

namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionEventArgsResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionEventArgsResourceQueue optionsID = new ActionEventArgsResourceQueue();
	}
}
