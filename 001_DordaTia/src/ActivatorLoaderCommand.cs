/*
 * Declares five sealed, state-free types, each publishing one static readonly instance of itself
 * that is created at type initialization and never replaced.
 */
using DordaTia;
using Rhino;
using System.Windows.Forms;

namespace DordaTia
{
	internal sealed class ActivatorLoaderContextQueue
	{
		internal static readonly ActivatorLoaderContextQueue namesInstance = new ActivatorLoaderContextQueue();
	}
	internal sealed class ActivatorLoaderMenuItem
	{
		/// <summary>
		/// Protected internal here, as on ActivatorLoaderStoreLayout, grants the same access as
		/// internal.
		/// </summary>
		protected internal static readonly ActivatorLoaderMenuItem namesInstance = new ActivatorLoaderMenuItem();
	}
	internal sealed class ActivatorLoaderStoreLayout
	{
		protected internal static readonly ActivatorLoaderStoreLayout namesInstance = new ActivatorLoaderStoreLayout();
	}
	internal sealed class ActivatorLoaderStubProvider
	{
		/// <summary>
		/// Any instance of this type is interchangeable with namesInstance except by reference.
		/// </summary>
		internal static readonly ActivatorLoaderStubProvider namesInstance = new ActivatorLoaderStubProvider();
	}
	internal sealed class ActivatorLoaderTreeNodeTree
	{
		internal static readonly ActivatorLoaderTreeNodeTree namesInstance = new ActivatorLoaderTreeNodeTree();
	}
}
