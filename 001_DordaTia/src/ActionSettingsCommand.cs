/*
 * Four sealed types with no instance members, each holding one instance of itself in an internal
 * static readonly field that no code can reassign.
 */
using DordaTia;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	/// <summary>
	/// The instance is created in the type initializer before namesInstance is first read.
	/// </summary>
	internal sealed class ActionSettingsContextQueue
	{
		internal static readonly ActionSettingsContextQueue namesInstance = new ActionSettingsContextQueue();
	}
	internal sealed class ActionSettingsStoreLayout
	{
		internal static readonly ActionSettingsStoreLayout namesInstance = new ActionSettingsStoreLayout();
	}
	internal sealed class ActionSettingsStubProvider
	{
		internal static readonly ActionSettingsStubProvider namesInstance = new ActionSettingsStubProvider();
	}
	internal sealed class ActionSettingsTreeNodeTree
	{
		internal static readonly ActionSettingsTreeNodeTree namesInstance = new ActionSettingsTreeNodeTree();
	}
}
