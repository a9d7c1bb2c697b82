/*
 * Defines five field-less sealed types whose only members are static readonly self-instances,
 * created when each type is initialized and fixed for the rest of the process.
 */
using System.Runtime.CompilerServices;
using DordaTia;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia
{
	internal sealed class ActionProviderContextQueue
	{
		internal static readonly ActionProviderContextQueue namesInstance = new ActionProviderContextQueue();
	}
	internal sealed class ActionProviderMenuItem
	{
		internal static readonly ActionProviderMenuItem namesInstance = new ActionProviderMenuItem();
	}
	internal sealed class ActionProviderStoreLayout
	{
		/// <summary>
		/// On this sealed type, protected internal gives the same reach as internal.
		/// </summary>
		protected internal static readonly ActionProviderStoreLayout namesInstance = new ActionProviderStoreLayout();
	}
	internal sealed class ActionProviderStubProvider
	{
		internal static readonly ActionProviderStubProvider namesInstance = new ActionProviderStubProvider();
		/// <summary>
		/// Distinct from namesInstance, so code comparing references must pick the field it means,
		/// since the two objects are never the same.
		/// </summary>
		protected internal static readonly ActionProviderStubProvider previousColor = new ActionProviderStubProvider();
	}
	internal sealed class ActionProviderTreeNodeTree
	{
		internal static readonly ActionProviderTreeNodeTree namesInstance = new ActionProviderTreeNodeTree();
	}
}
