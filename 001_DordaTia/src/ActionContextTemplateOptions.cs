namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed class ActionContextTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionContextTemplateOptions optionsID = new ActionContextTemplateOptions();
	}
}
