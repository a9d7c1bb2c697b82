/*
 * Four sealed, stateless types each expose static readonly self-instances;
 * ActivatorProviderStoreLayout holds two distinct ones.
 */
using DordaTia;
using Rhino.Collections;
using Rhino.Geometry;
using Rhino.Display;
using Rhino;

namespace DordaTia
{
	internal sealed class ActivatorProviderContextQueue
	{
		internal static readonly ActivatorProviderContextQueue namesInstance = new ActivatorProviderContextQueue();
	}
	internal sealed class ActivatorProviderStoreLayout
	{
		protected internal static readonly ActivatorProviderStoreLayout namesInstance = new ActivatorProviderStoreLayout();
		/// <summary>
		/// Initialized after namesInstance as a separate object, so a reference check against
		/// namesInstance fails.
		/// </summary>
		internal static readonly ActivatorProviderStoreLayout previousColor = new ActivatorProviderStoreLayout();
	}
	internal sealed class ActivatorProviderStubProvider
	{
		/// <summary>
		/// Protected internal acts as internal here, because no class can derive from this sealed
		/// one.
		/// </summary>
		protected internal static readonly ActivatorProviderStubProvider namesInstance = new ActivatorProviderStubProvider();
	}
	internal sealed class ActivatorProviderTreeNodeTree
	{
		protected internal static readonly ActivatorProviderTreeNodeTree namesInstance = new ActivatorProviderTreeNodeTree();
	}
}
