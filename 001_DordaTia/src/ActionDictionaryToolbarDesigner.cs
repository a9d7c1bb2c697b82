using DordaTia;

namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionDictionaryToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionDictionaryToolbarDesigner optionsID = new ActionDictionaryToolbarDesigner();
	}
}
