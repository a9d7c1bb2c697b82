/*
 * Five sealed, state-free types, each keeping one shared instance of itself in a static readonly
 * field.
 */
using DordaTia;
using System.Runtime.CompilerServices;
using Rhino;

namespace DordaTia
{
	internal sealed class ActivatorSiteContextQueue
	{
		/// <summary>
		/// Protected internal, here and on ActivatorSiteTreeNodeTree, reaches only as far as
		/// internal.
		/// </summary>
		protected internal static readonly ActivatorSiteContextQueue namesInstance = new ActivatorSiteContextQueue();
	}
	internal sealed class ActivatorSiteMenuItem
	{
		internal static readonly ActivatorSiteMenuItem namesInstance = new ActivatorSiteMenuItem();
	}
	internal sealed class ActivatorSiteStoreLayout
	{
		/// <summary>
		/// The type initializer assigns this before the first read, so it is never observed as
		/// null.
		/// </summary>
		internal static readonly ActivatorSiteStoreLayout namesInstance = new ActivatorSiteStoreLayout();
	}
	internal sealed class ActivatorSiteStubProvider
	{
		internal static readonly ActivatorSiteStubProvider namesInstance = new ActivatorSiteStubProvider();
	}
	internal sealed class ActivatorSiteTreeNodeTree
	{
		protected internal static readonly ActivatorSiteTreeNodeTree namesInstance = new ActivatorSiteTreeNodeTree();
	}
}
