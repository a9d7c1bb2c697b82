/*
 * Five sealed, stateless types, each exposing a static readonly instance of itself that the type
 * initializer creates once and readonly keeps fixed.
 */
using Rhino.DocObjects;
using System.Runtime.CompilerServices;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActivatorLayoutContextQueue
	{
		/// <summary>
		/// No constructor is declared, so the implicit public one allows more instances besides
		/// this one.
		/// </summary>
		internal static readonly ActivatorLayoutContextQueue namesInstance = new ActivatorLayoutContextQueue();
	}
	internal sealed class ActivatorLayoutMenuItem
	{
		internal static readonly ActivatorLayoutMenuItem namesInstance = new ActivatorLayoutMenuItem();
	}
	internal sealed class ActivatorLayoutStoreLayout
	{
		internal static readonly ActivatorLayoutStoreLayout namesInstance = new ActivatorLayoutStoreLayout();
	}
	internal sealed class ActivatorLayoutStubProvider
	{
		internal static readonly ActivatorLayoutStubProvider namesInstance = new ActivatorLayoutStubProvider();
	}
	internal sealed class ActivatorLayoutTreeNodeTree
	{
		/// <summary>
		/// Only this type uses protected internal, which on a sealed class means internal.
		/// </summary>
		protected internal static readonly ActivatorLayoutTreeNodeTree namesInstance = new ActivatorLayoutTreeNodeTree();
	}
}
