using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed class ActionInfoTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionInfoTemplateOptions optionsID = new ActionInfoTemplateOptions();
	}
}
