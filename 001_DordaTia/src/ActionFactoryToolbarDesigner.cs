namespace DordaTia
{
	/// <summary>
	/// Toolbar designer action.
	/// </summary>
	internal sealed class ActionFactoryToolbarDesigner
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionFactoryToolbarDesigner optionsID = new ActionFactoryToolbarDesigner();
	}
}
