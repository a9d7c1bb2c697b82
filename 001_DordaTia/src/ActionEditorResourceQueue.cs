using QuikGraph;

namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionEditorResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionEditorResourceQueue optionsID = new ActionEditorResourceQueue();
	}
}
