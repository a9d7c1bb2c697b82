namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionLoaderResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionLoaderResourceQueue optionsID = new ActionLoaderResourceQueue();
	}
}
