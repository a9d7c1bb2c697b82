/*
 * Defines five sealed, state-free types, each keeping one shared self-instance in a static
 * readonly field that cannot be reassigned once the type is initialized.
 */
using System.Windows.Forms;
using Rhino.PlugIns;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActivatorCollectionContextQueue
	{
		internal static readonly ActivatorCollectionContextQueue namesInstance = new ActivatorCollectionContextQueue();
	}
	/// <summary>
	/// This protected internal field has the same reach as internal because the class is sealed.
	/// </summary>
	internal sealed class ActivatorCollectionMenuItem
	{
		protected internal static readonly ActivatorCollectionMenuItem namesInstance = new ActivatorCollectionMenuItem();
	}
	internal sealed class ActivatorCollectionStoreLayout
	{
		internal static readonly ActivatorCollectionStoreLayout namesInstance = new ActivatorCollectionStoreLayout();
	}
	internal sealed class ActivatorCollectionStubProvider
	{
		/// <summary>
		/// Nothing prevents creating more instances, because the implicit constructor is public.
		/// </summary>
		internal static readonly ActivatorCollectionStubProvider namesInstance = new ActivatorCollectionStubProvider();
	}
	internal sealed class ActivatorCollectionTreeNodeTree
	{
		protected internal static readonly ActivatorCollectionTreeNodeTree namesInstance = new ActivatorCollectionTreeNodeTree();
	}
}
