/*
 * Five sealed types without instance state, each exposing a static readonly self-instance;
 * ActionSetStoreLayout holds two separate instances.
 */
using Rhino.Collections;
using Rhino.DocObjects;
using Rhino.Geometry;
using System.Runtime.CompilerServices;
using Rhino.Display;
using DordaTia;
using Rhino;

namespace DordaTia
{
	internal sealed class ActionSetContextQueue
	{
		protected internal static readonly ActionSetContextQueue namesInstance = new ActionSetContextQueue();
	}
	internal sealed class ActionSetMenuItem
	{
		protected internal static readonly ActionSetMenuItem namesInstance = new ActionSetMenuItem();
	}
	internal sealed class ActionSetStoreLayout
	{
		internal static readonly ActionSetStoreLayout namesInstance = new ActionSetStoreLayout();
		/// <summary>
		/// Initialized right after namesInstance by the same type initializer, so it is never null
		/// once the type is in use, and it is a different object from namesInstance.
		/// </summary>
		protected internal static readonly ActionSetStoreLayout previousColor = new ActionSetStoreLayout();
	}
	internal sealed class ActionSetStubProvider
	{
		protected internal static readonly ActionSetStubProvider namesInstance = new ActionSetStubProvider();
	}
	internal sealed class ActionSetTreeNodeTree
	{
		protected internal static readonly ActionSetTreeNodeTree namesInstance = new ActionSetTreeNodeTree();
	}
}
