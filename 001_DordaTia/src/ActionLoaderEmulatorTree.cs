namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed partial class ActionLoaderEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionLoaderEmulatorTree optionsID = new ActionLoaderEmulatorTree();

		/// <summary>
		/// The message count.
		/// </summary>
		protected internal static readonly ActionLoaderEmulatorTree messageCount = new ActionLoaderEmulatorTree(optionsID);
	}
}
