using DordaTia;

namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed class ActionHelperEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionHelperEmulatorTree optionsID = new ActionHelperEmulatorTree();
	}
}
