/*
 * Five sealed, stateless types, each holding one static readonly instance of itself. The Point
 * alias makes that name mean System.Drawing.Point here rather than the Point type from
 * Rhino.Geometry, which is also imported.
 */
using DordaTia;
using QuikGraph.Algorithms.RandomWalks;
using Rhino.Geometry;
using System.Runtime.CompilerServices;
using Point = System.Drawing.Point;

namespace DordaTia
{
	internal sealed class ActivatorTokenContextQueue
	{
		/// <summary>
		/// On a sealed class, protected internal reaches only as far as internal.
		/// </summary>
		protected internal static readonly ActivatorTokenContextQueue namesInstance = new ActivatorTokenContextQueue();
	}
	internal sealed class ActivatorTokenMenuItem
	{
		protected internal static readonly ActivatorTokenMenuItem namesInstance = new ActivatorTokenMenuItem();
	}
	internal sealed class ActivatorTokenStoreLayout
	{
		internal static readonly ActivatorTokenStoreLayout namesInstance = new ActivatorTokenStoreLayout();
	}
	internal sealed class ActivatorTokenStubProvider
	{
		protected internal static readonly ActivatorTokenStubProvider namesInstance = new ActivatorTokenStubProvider();
	}
	internal sealed class ActivatorTokenTreeNodeTree
	{
		internal static readonly ActivatorTokenTreeNodeTree namesInstance = new ActivatorTokenTreeNodeTree();
	}
}
