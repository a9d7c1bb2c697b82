using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
	/// <summary>
	/// Pane resolver action.
	/// </summary>
	internal sealed class ActionDesignerPaneResolver
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionDesignerPaneResolver optionsID = new ActionDesignerPaneResolver();
	}
}
