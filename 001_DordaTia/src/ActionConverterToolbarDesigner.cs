using DordaTia;

namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionConverterToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionConverterToolbarDesigner optionsID = new ActionConverterToolbarDesigner();
	}
}
