/*
 * Four sealed types with no instance data, each exposing one static readonly instance of itself
 * set by the type initializer.
 */
using DordaTia;
using Rhino;
using Rhino.Collections;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia
{
	/// <summary>
	/// On a sealed class, protected internal reaches as far as internal and no further.
	/// </summary>
	internal sealed class ActivatorScopeContextQueue
	{
		protected internal static readonly ActivatorScopeContextQueue namesInstance = new ActivatorScopeContextQueue();
	}
	internal sealed class ActivatorScopeStoreLayout
	{
		internal static readonly ActivatorScopeStoreLayout namesInstance = new ActivatorScopeStoreLayout();
	}
	internal sealed class ActivatorScopeStubProvider
	{
		protected internal static readonly ActivatorScopeStubProvider namesInstance = new ActivatorScopeStubProvider();
	}
	internal sealed class ActivatorScopeTreeNodeTree
	{
		protected internal static readonly ActivatorScopeTreeNodeTree namesInstance = new ActivatorScopeTreeNodeTree();
	}
}
