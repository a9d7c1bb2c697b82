using DordaTia;

namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionLayoutToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionLayoutToolbarDesigner optionsID = new ActionLayoutToolbarDesigner();
	}
}
