
namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed class ActionConverterTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionConverterTemplateOptions optionsID = new ActionConverterTemplateOptions();
	}
}
