namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed partial class ActionLayoutTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionLayoutTemplateOptions optionsID = new ActionLayoutTemplateOptions();

		/// <summary>
		/// The message count.
		/// </summary>
		internal static readonly ActionLayoutTemplateOptions messageCount = new ActionLayoutTemplateOptions(optionsID);
	}
}
