using DordaTia;

namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionContextToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionContextToolbarDesigner optionsID = new ActionContextToolbarDesigner();
	}
}
