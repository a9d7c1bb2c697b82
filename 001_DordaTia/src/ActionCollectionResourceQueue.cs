namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionCollectionResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionCollectionResourceQueue optionsID = new ActionCollectionResourceQueue();
	}
}
