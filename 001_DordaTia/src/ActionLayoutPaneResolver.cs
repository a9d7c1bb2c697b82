namespace DordaTia
{
	/// <summary>
	/// Pane resolver action.
	/// </summary>
	internal sealed partial class ActionLayoutPaneResolver
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionLayoutPaneResolver optionsID = new ActionLayoutPaneResolver();

		/// <summary>
		/// The message count.
		/// </summary>
		internal static readonly ActionLayoutPaneResolver messageCount = new ActionLayoutPaneResolver(optionsID);
	}
}
