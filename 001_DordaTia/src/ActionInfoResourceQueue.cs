namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionInfoResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionInfoResourceQueue optionsID = new ActionInfoResourceQueue();
	}
}
