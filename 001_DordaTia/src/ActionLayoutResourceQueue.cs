namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionLayoutResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionLayoutResourceQueue optionsID = new ActionLayoutResourceQueue();
	}
}
