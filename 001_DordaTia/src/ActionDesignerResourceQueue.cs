using QuikGraph;

namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionDesignerResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionDesignerResourceQueue optionsID = new ActionDesignerResourceQueue();
	}
}
