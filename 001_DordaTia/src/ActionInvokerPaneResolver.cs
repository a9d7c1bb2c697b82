namespace DordaTia
{
	/// <summary>
	/// Pane resolver action.
	/// </summary>
	internal sealed class ActionInvokerPaneResolver
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionInvokerPaneResolver optionsID = new ActionInvokerPaneResolver();
	}
}
