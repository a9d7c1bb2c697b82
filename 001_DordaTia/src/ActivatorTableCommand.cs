/*
 * Five sealed types without instance members, each exposing a static readonly instance of itself;
 * ActivatorTableContextQueue keeps two separate ones, created in declaration order.
 */
using DordaTia;
using System.Runtime.CompilerServices;
using Rhino.Collections;
using Rhino;

namespace DordaTia
{
	internal sealed class ActivatorTableContextQueue
	{
		internal static readonly ActivatorTableContextQueue namesInstance = new ActivatorTableContextQueue();
		/// <summary>
		/// This is never the same object as namesInstance, so code testing identity must use the
		/// field it means.
		/// </summary>
		protected internal static readonly ActivatorTableContextQueue previousColor = new ActivatorTableContextQueue();
	}
	internal sealed class ActivatorTableMenuItem
	{
		internal static readonly ActivatorTableMenuItem namesInstance = new ActivatorTableMenuItem();
	}
	internal sealed class ActivatorTableStoreLayout
	{
		/// <summary>
		/// On a sealed class, protected internal is equal to internal.
		/// </summary>
		protected internal static readonly ActivatorTableStoreLayout namesInstance = new ActivatorTableStoreLayout();
	}
	internal sealed class ActivatorTableStubProvider
	{
		protected internal static readonly ActivatorTableStubProvider namesInstance = new ActivatorTableStubProvider();
	}
	internal sealed class ActivatorTableTreeNodeTree
	{
		internal static readonly ActivatorTableTreeNodeTree namesInstance = new ActivatorTableTreeNodeTree();
	}
}
