namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionCollectionToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionCollectionToolbarDesigner optionsID = new ActionCollectionToolbarDesigner();
	}
}
