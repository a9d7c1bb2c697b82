namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed class ActionCollectionEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionCollectionEmulatorTree optionsID = new ActionCollectionEmulatorTree();
	}
}
