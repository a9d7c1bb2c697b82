using DordaTia;

namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed class ActionEditorEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionEditorEmulatorTree optionsID = new ActionEditorEmulatorTree();
	}
}
