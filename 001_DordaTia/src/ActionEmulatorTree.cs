namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed class ActionEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionEmulatorTree optionsID = new ActionEmulatorTree();
	}
}
