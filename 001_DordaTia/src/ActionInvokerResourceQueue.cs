namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionInvokerResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionInvokerResourceQueue optionsID = new ActionInvokerResourceQueue();
	}
}
