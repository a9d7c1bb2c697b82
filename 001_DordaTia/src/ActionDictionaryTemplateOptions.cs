namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed class ActionDictionaryTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionDictionaryTemplateOptions optionsID = new ActionDictionaryTemplateOptions();
	}
}
