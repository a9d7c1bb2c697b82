namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed class ActionLayoutEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionLayoutEmulatorTree optionsID = new ActionLayoutEmulatorTree();
	}
}
