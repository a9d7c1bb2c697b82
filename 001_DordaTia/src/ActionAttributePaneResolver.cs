namespace DordaTia
{
	/// <summary>
	/// Pane resolver action.
	/// </summary>
	internal sealed class ActionAttributePaneResolver
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionAttributePaneResolver optionsID = new ActionAttributePaneResolver();
	}
}
