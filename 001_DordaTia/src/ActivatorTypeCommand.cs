/*
 * Five sealed, state-free types, each exposing one static readonly instance of itself that is
 * created when the type initializes.
 */
using DordaTia;
using System.Runtime.CompilerServices;
using Rhino;

namespace DordaTia
{
	internal sealed class ActivatorTypeContextQueue
	{
		/// <summary>
		/// The type initializer assigns this before first access, so it is not null when read.
		/// </summary>
		internal static readonly ActivatorTypeContextQueue namesInstance = new ActivatorTypeContextQueue();
	}
	internal sealed class ActivatorTypeMenuItem
	{
		internal static readonly ActivatorTypeMenuItem namesInstance = new ActivatorTypeMenuItem();
	}
	internal sealed class ActivatorTypeStoreLayout
	{
		internal static readonly ActivatorTypeStoreLayout namesInstance = new ActivatorTypeStoreLayout();
	}
	internal sealed class ActivatorTypeStubProvider
	{
		/// <summary>
		/// Only this type uses protected internal, which a sealed class reduces to internal.
		/// </summary>
		protected internal static readonly ActivatorTypeStubProvider namesInstance = new ActivatorTypeStubProvider();
	}
	internal sealed class ActivatorTypeTreeNodeTree
	{
		internal static readonly ActivatorTypeTreeNodeTree namesInstance = new ActivatorTypeTreeNodeTree();
	}
}
