namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed class ActionDesignerTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionDesignerTemplateOptions optionsID = new ActionDesignerTemplateOptions();
	}
}
