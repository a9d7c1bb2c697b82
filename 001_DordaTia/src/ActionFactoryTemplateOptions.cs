namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed partial class ActionFactoryTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionFactoryTemplateOptions optionsID = new ActionFactoryTemplateOptions();

		/// <summary>
		/// The message count.
		/// </summary>
		internal static readonly ActionFactoryTemplateOptions messageCount = new ActionFactoryTemplateOptions(optionsID);
	}
}
