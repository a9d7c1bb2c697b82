/*
 * Five sealed types, each exposing a single internal or protected internal static readonly
 * instance of itself, created once when the type is initialized and never replaced.
 */
using Rhino.DocObjects;
using Rhino.Geometry;
using System.Runtime.CompilerServices;
using DordaTia;

namespace DordaTia
{
	/// <summary>
	/// On a sealed class, protected internal reaches only as far as internal.
	/// </summary>
	internal sealed class ActivatorEditorContextQueue
	{
		protected internal static readonly ActivatorEditorContextQueue namesInstance = new ActivatorEditorContextQueue();
	}
	internal sealed class ActivatorEditorMenuItem
	{
		internal static readonly ActivatorEditorMenuItem namesInstance = new ActivatorEditorMenuItem();
	}
	internal sealed class ActivatorEditorStoreLayout
	{
		internal static readonly ActivatorEditorStoreLayout namesInstance = new ActivatorEditorStoreLayout();
	}
	internal sealed class ActivatorEditorStubProvider
	{
		internal static readonly ActivatorEditorStubProvider namesInstance = new ActivatorEditorStubProvider();
	}
	internal sealed class ActivatorEditorTreeNodeTree
	{
		internal static readonly ActivatorEditorTreeNodeTree namesInstance = new ActivatorEditorTreeNodeTree();
	}
}
