using DordaTia;

namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionInvokerToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionInvokerToolbarDesigner optionsID = new ActionInvokerToolbarDesigner();
	}
}
