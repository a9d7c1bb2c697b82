namespace DordaTia
{
	/// <summary>
	/// Emulator action tree.
	/// </summary>
	internal sealed class ActionAttributeEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionAttributeEmulatorTree optionsID = new ActionAttributeEmulatorTree();
	}
}
