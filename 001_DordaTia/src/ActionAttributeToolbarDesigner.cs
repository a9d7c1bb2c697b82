using DordaTia;

namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionAttributeToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionAttributeToolbarDesigner optionsID = new ActionAttributeToolbarDesigner();
	}
}
