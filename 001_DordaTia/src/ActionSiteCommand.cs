/*
 * Four sealed, stateless types, each storing a shared instance of itself in static readonly
 * fields; ActionSiteContextQueue keeps two.
 */
using DordaTia;
using Rhino;

namespace DordaTia
{
	internal sealed class ActionSiteContextQueue
	{
		protected internal static readonly ActionSiteContextQueue namesInstance = new ActionSiteContextQueue();
		/// <summary>
		/// A separate instance, created after namesInstance in declaration order; a reference check
		/// between the two is always false.
		/// </summary>
		internal static readonly ActionSiteContextQueue previousColor = new ActionSiteContextQueue();
	}
	internal sealed class ActionSiteStoreLayout
	{
		protected internal static readonly ActionSiteStoreLayout namesInstance = new ActionSiteStoreLayout();
	}
	internal sealed class ActionSiteStubProvider
	{
		protected internal static readonly ActionSiteStubProvider namesInstance = new ActionSiteStubProvider();
	}
	internal sealed class ActionSiteTreeNodeTree
	{
		internal static readonly ActionSiteTreeNodeTree namesInstance = new ActionSiteTreeNodeTree();
	}
}
