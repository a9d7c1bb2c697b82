namespace DordaTia
{
	/// <summary>
	/// Pane resolver action.
	/// </summary>
	internal sealed class ActionCollectionPaneResolver
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionCollectionPaneResolver optionsID = new ActionCollectionPaneResolver();
	}
}
