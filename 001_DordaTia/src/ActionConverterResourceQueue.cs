namespace DordaTia
{
	/// <summary>
	/// Resource queue action.
	/// </summary>
	internal sealed class ActionConverterResourceQueue
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionConverterResourceQueue optionsID = new ActionConverterResourceQueue();
	}
}
