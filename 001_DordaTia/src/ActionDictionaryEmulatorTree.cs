
namespace DordaTia
{
	/// <summary>
	/// Emulator tree action.
	/// </summary>
	internal sealed class ActionDictionaryEmulatorTree
	{
		/// <summary>
		/// The options identifier.
		/// </summary>
		internal static readonly ActionDictionaryEmulatorTree optionsID = new ActionDictionaryEmulatorTree();
	}
}
