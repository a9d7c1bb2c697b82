namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionEventArgsToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionEventArgsToolbarDesigner optionsID = new ActionEventArgsToolbarDesigner();
	}
}
