using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed partial class ActionAttributeTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionAttributeTemplateOptions optionsID = new ActionAttributeTemplateOptions();

		/// <summary>
		/// The message count.
		/// </summary>
		protected internal static readonly ActionAttributeTemplateOptions messageCount = new ActionAttributeTemplateOptions(optionsID);
	}
}
