using DordaTia;

namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed class ActionInfoEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionInfoEmulatorTree optionsID = new ActionInfoEmulatorTree();
	}
}
