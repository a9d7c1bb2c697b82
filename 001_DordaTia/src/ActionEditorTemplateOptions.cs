using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed class ActionEditorTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionEditorTemplateOptions optionsID = new ActionEditorTemplateOptions();
	}
}
