namespace DordaTia
{
	/// <summary>
	/// Pane resolver action.
	/// </summary>
	internal sealed class ActionLoaderPaneResolver
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionLoaderPaneResolver optionsID = new ActionLoaderPaneResolver();
	}
}
