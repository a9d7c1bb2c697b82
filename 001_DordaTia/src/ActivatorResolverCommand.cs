/*
 * Five sealed, state-free types, each keeping a single static readonly instance of itself that is
 * created once per type.
 */
using DordaTia;
using Rhino.Geometry;
using System.Runtime.CompilerServices;
using Rhino;

namespace DordaTia
{
	/// <summary>
	/// Four of the five use protected internal, which on a sealed class gives only internal reach.
	/// </summary>
	internal sealed class ActivatorResolverContextQueue
	{
		protected internal static readonly ActivatorResolverContextQueue namesInstance = new ActivatorResolverContextQueue();
	}
	internal sealed class ActivatorResolverMenuItem
	{
		/// <summary>
		/// No constructor is declared, so code in the assembly can still create other instances
		/// besides this shared one.
		/// </summary>
		internal static readonly ActivatorResolverMenuItem namesInstance = new ActivatorResolverMenuItem();
	}
	internal sealed class ActivatorResolverStoreLayout
	{
		protected internal static readonly ActivatorResolverStoreLayout namesInstance = new ActivatorResolverStoreLayout();
	}
	internal sealed class ActivatorResolverStubProvider
	{
		protected internal static readonly ActivatorResolverStubProvider namesInstance = new ActivatorResolverStubProvider();
	}
	internal sealed class ActivatorResolverTreeNodeTree
	{
		protected internal static readonly ActivatorResolverTreeNodeTree namesInstance = new ActivatorResolverTreeNodeTree();
	}
}
