
namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed class ActionListEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionListEmulatorTree optionsID = new ActionListEmulatorTree();
	}
}
