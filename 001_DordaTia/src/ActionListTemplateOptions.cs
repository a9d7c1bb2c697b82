namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed class ActionListTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionListTemplateOptions optionsID = new ActionListTemplateOptions();
	}
}
