/*
 * Four sealed, stateless types each hold a static readonly reference to an instance of their own
 * kind, and one type keeps two such references.
 */
using System.Runtime.CompilerServices;
using DordaTia;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia
{
	internal sealed class ActionScopeContextQueue
	{
		internal static readonly ActionScopeContextQueue namesInstance = new ActionScopeContextQueue();
	}
	internal sealed class ActionScopeStoreLayout
	{
		protected internal static readonly ActionScopeStoreLayout namesInstance = new ActionScopeStoreLayout();
		/// <summary>
		/// Separate from namesInstance. Both are built by the same type initializer in declaration
		/// order, namesInstance first.
		/// </summary>
		internal static readonly ActionScopeStoreLayout previousColor = new ActionScopeStoreLayout();
	}
	internal sealed class ActionScopeStubProvider
	{
		internal static readonly ActionScopeStubProvider namesInstance = new ActionScopeStubProvider();
	}
	internal sealed class ActionScopeTreeNodeTree
	{
		protected internal static readonly ActionScopeTreeNodeTree namesInstance = new ActionScopeTreeNodeTree();
	}
}
