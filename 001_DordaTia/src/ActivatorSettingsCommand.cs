/*
 * Five sealed types with no instance members, each publishing a single static readonly instance of
 * itself that is fixed after type initialization.
 */
using DordaTia;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	/// <summary>
	/// Protected internal here gives no more access than internal, because the class is sealed.
	/// </summary>
	internal sealed class ActivatorSettingsContextQueue
	{
		protected internal static readonly ActivatorSettingsContextQueue namesInstance = new ActivatorSettingsContextQueue();
	}
	internal sealed class ActivatorSettingsMenuItem
	{
		/// <summary>
		/// The implicit public constructor lets other code in the assembly make more instances than
		/// this one.
		/// </summary>
		internal static readonly ActivatorSettingsMenuItem namesInstance = new ActivatorSettingsMenuItem();
	}
	internal sealed class ActivatorSettingsStoreLayout
	{
		internal static readonly ActivatorSettingsStoreLayout namesInstance = new ActivatorSettingsStoreLayout();
	}
	internal sealed class ActivatorSettingsStubProvider
	{
		internal static readonly ActivatorSettingsStubProvider namesInstance = new ActivatorSettingsStubProvider();
	}
	internal sealed class ActivatorSettingsTreeNodeTree
	{
		internal static readonly ActivatorSettingsTreeNodeTree namesInstance = new ActivatorSettingsTreeNodeTree();
	}
}
