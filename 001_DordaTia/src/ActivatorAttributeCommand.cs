/*
 * Five sealed types without instance members, each exposing one static readonly instance of
 * itself; ActivatorAttributeStubProvider keeps a second instance alongside the first. Each type is
 * initialized once, on or before first field access.
 */
using DordaTia;
using Rhino.DocObjects;
using Rhino.Geometry;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	internal sealed class ActivatorAttributeContextQueue
	{
		internal static readonly ActivatorAttributeContextQueue namesInstance = new ActivatorAttributeContextQueue();
	}
	internal sealed class ActivatorAttributeMenuItem
	{
		internal static readonly ActivatorAttributeMenuItem namesInstance = new ActivatorAttributeMenuItem();
	}
	internal sealed class ActivatorAttributeStoreLayout
	{
		protected internal static readonly ActivatorAttributeStoreLayout namesInstance = new ActivatorAttributeStoreLayout();
	}
	internal sealed class ActivatorAttributeStubProvider
	{
		protected internal static readonly ActivatorAttributeStubProvider namesInstance = new ActivatorAttributeStubProvider();
		/// <summary>
		/// Built after namesInstance, in textual order, by the same initializer; the two references
		/// always differ.
		/// </summary>
		internal static readonly ActivatorAttributeStubProvider previousColor = new ActivatorAttributeStubProvider();
	}
	internal sealed class ActivatorAttributeTreeNodeTree
	{
		internal static readonly ActivatorAttributeTreeNodeTree namesInstance = new ActivatorAttributeTreeNodeTree();
	}
}
