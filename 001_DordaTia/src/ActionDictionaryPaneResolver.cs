namespace DordaTia
{
	/// <summary>
	/// Pane resolver action.
	/// </summary>
	internal sealed class ActionDictionaryPaneResolver
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionDictionaryPaneResolver optionsID = new ActionDictionaryPaneResolver();
	}
}
