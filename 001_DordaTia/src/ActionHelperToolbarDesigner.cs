namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionHelperToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionHelperToolbarDesigner optionsID = new ActionHelperToolbarDesigner();
	}
}
