/*
 * Five sealed types, none with instance members, each publishing one instance of itself through a
 * static readonly field. The type initializer runs once, so concurrent first reads still see a
 * single object.
 */
using DordaTia;
using Rhino.Collections;
using Rhino.DocObjects;
using Rhino.Geometry;
using System.Runtime.CompilerServices;
using Rhino;

namespace DordaTia
{
	/// <summary>
	/// Reach is internal in practice, because protected gives nothing extra on a sealed class.
	/// </summary>
	internal sealed class ActionSerializerContextQueue
	{
		protected internal static readonly ActionSerializerContextQueue namesInstance = new ActionSerializerContextQueue();
	}
	internal sealed class ActionSerializerMenuItem
	{
		internal static readonly ActionSerializerMenuItem namesInstance = new ActionSerializerMenuItem();
	}
	internal sealed class ActionSerializerStoreLayout
	{
		internal static readonly ActionSerializerStoreLayout namesInstance = new ActionSerializerStoreLayout();
	}
	internal sealed class ActionSerializerStubProvider
	{
		protected internal static readonly ActionSerializerStubProvider namesInstance = new ActionSerializerStubProvider();
	}
	internal sealed class ActionSerializerTreeNodeTree
	{
		internal static readonly ActionSerializerTreeNodeTree namesInstance = new ActionSerializerTreeNodeTree();
	}
}
