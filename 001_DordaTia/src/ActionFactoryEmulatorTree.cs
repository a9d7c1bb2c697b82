namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed partial class ActionFactoryEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionFactoryEmulatorTree optionsID = new ActionFactoryEmulatorTree();

		/// <summary>
		/// The message count.
		/// </summary>
		internal static readonly ActionFactoryEmulatorTree messageCount = new ActionFactoryEmulatorTree(optionsID);
	}
}
