
namespace DordaTia
{
	/// <summary>
	/// Pane resolver action.
	/// </summary>
	internal sealed class ActionConverterPaneResolver
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionConverterPaneResolver optionsID = new ActionConverterPaneResolver();
	}
}
