namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionFactoryResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionFactoryResourceQueue optionsID = new ActionFactoryResourceQueue();
	}
}
