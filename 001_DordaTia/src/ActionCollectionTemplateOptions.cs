
namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed class ActionCollectionTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionCollectionTemplateOptions optionsID = new ActionCollectionTemplateOptions();
	}
}
