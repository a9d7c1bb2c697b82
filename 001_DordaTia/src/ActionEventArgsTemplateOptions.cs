
namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed class ActionEventArgsTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionEventArgsTemplateOptions optionsID = new ActionEventArgsTemplateOptions();
	}
}
