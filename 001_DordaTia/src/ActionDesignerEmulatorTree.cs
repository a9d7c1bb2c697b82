
namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed class ActionDesignerEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionDesignerEmulatorTree optionsID = new ActionDesignerEmulatorTree();
	}
}
