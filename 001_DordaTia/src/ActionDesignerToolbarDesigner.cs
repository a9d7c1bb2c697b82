namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionDesignerToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionDesignerToolbarDesigner optionsID = new ActionDesignerToolbarDesigner();
	}
}
