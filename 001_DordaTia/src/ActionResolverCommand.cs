/*
 * Four sealed types with no instance state, each exposing one shared self-instance that is created
 * at most once per type.
 */
using DordaTia;
using Rhino.Collections;
using Rhino.Display;
using Rhino.Geometry;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	internal sealed class ActionResolverContextQueue
	{
		internal static readonly ActionResolverContextQueue namesInstance = new ActionResolverContextQueue();
	}
	/// <summary>
	/// Because the class is sealed, the protected part of protected internal adds no access beyond
	/// internal.
	/// </summary>
	internal sealed class ActionResolverStoreLayout
	{
		protected internal static readonly ActionResolverStoreLayout namesInstance = new ActionResolverStoreLayout();
	}
	internal sealed class ActionResolverStubProvider
	{
		internal static readonly ActionResolverStubProvider namesInstance = new ActionResolverStubProvider();
	}
	internal sealed class ActionResolverTreeNodeTree
	{
		internal static readonly ActionResolverTreeNodeTree namesInstance = new ActionResolverTreeNodeTree();
	}
}
