namespace DordaTia
{
	/// <summary>
	/// Pane resolver action.
	/// </summary>
	internal sealed class ActionFactoryPaneResolver
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionFactoryPaneResolver optionsID = new ActionFactoryPaneResolver();
	}
}
