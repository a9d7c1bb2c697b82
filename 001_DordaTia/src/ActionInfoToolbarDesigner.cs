namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionInfoToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionInfoToolbarDesigner optionsID = new ActionInfoToolbarDesigner();
	}
}
