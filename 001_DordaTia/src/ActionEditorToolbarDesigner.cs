using DordaTia;

namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionEditorToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionEditorToolbarDesigner optionsID = new ActionEditorToolbarDesigner();
	}
}
