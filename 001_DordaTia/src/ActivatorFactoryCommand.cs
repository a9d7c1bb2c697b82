/*
 * Declares five sealed, state-free types that each store one shared instance of themselves in a
 * static readonly field.
 */
using DordaTia;
using Rhino;
using System.Runtime.CompilerServices;

namespace DordaTia
{
	/// <summary>
	/// Protected internal here reaches no further than internal.
	/// </summary>
	internal sealed class ActivatorFactoryContextQueue
	{
		protected internal static readonly ActivatorFactoryContextQueue namesInstance = new ActivatorFactoryContextQueue();
	}
	internal sealed class ActivatorFactoryMenuItem
	{
		/// <summary>
		/// The runtime runs the type initializer once, so every thread that reads namesInstance
		/// gets this same object.
		/// </summary>
		internal static readonly ActivatorFactoryMenuItem namesInstance = new ActivatorFactoryMenuItem();
	}
	internal sealed class ActivatorFactoryStoreLayout
	{
		internal static readonly ActivatorFactoryStoreLayout namesInstance = new ActivatorFactoryStoreLayout();
	}
	internal sealed class ActivatorFactoryStubProvider
	{
		internal static readonly ActivatorFactoryStubProvider namesInstance = new ActivatorFactoryStubProvider();
	}
	internal sealed class ActivatorFactoryTreeNodeTree
	{
		internal static readonly ActivatorFactoryTreeNodeTree namesInstance = new ActivatorFactoryTreeNodeTree();
	}
}
