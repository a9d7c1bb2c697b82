namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionDictionaryResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionDictionaryResourceQueue optionsID = new ActionDictionaryResourceQueue();
	}
}
