namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed partial class ActionEventArgsEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionEventArgsEmulatorTree optionsID = new ActionEventArgsEmulatorTree();

		/// <summary>
		/// The message count.
		/// </summary>
		internal static readonly ActionEventArgsEmulatorTree messageCount = new ActionEventArgsEmulatorTree(optionsID);
	}
}
