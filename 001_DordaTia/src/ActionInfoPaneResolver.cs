using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
	/// <summary>
	/// Pane resolver action.
	/// </summary>
	internal sealed class ActionInfoPaneResolver
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionInfoPaneResolver optionsID = new ActionInfoPaneResolver();
	}
}
