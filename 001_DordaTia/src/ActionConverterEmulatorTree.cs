namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed class ActionConverterEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		protected internal static readonly ActionConverterEmulatorTree optionsID = new ActionConverterEmulatorTree();
	}
}
