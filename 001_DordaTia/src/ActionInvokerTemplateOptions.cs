using DordaTia.Project_Info_Classes;

namespace DordaTia
{
	/// <summary>
	/// Template options action.
	/// </summary>
	internal sealed partial class ActionInvokerTemplateOptions
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionInvokerTemplateOptions optionsID = new ActionInvokerTemplateOptions();

		/// <summary>
		/// The message count.
		/// </summary>
		internal static readonly ActionInvokerTemplateOptions messageCount = new ActionInvokerTemplateOptions(optionsID);
	}
}
