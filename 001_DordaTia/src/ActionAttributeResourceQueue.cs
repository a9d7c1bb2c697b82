namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionAttributeResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionAttributeResourceQueue optionsID = new ActionAttributeResourceQueue();
	}
}
