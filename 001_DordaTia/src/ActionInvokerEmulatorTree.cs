
namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed class ActionInvokerEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionInvokerEmulatorTree optionsID = new ActionInvokerEmulatorTree();
	}
}
