/*
 * Declares three more sealed DockingPaneQueue holders whose static readonly fields, including one
 * lastReason, are never assigned and so always read as null.
 */
namespace DordaTia
{
	internal sealed class DockingPaneQueueMenuItemDictionary
	{
		protected internal static readonly DockingPaneQueueMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneQueuePackageDesigner
	{
		internal static readonly DockingPaneQueuePackageDesigner querySet;
	}

	internal sealed class DockingPaneQueueRegistryInfo
	{
		internal static readonly DockingPaneQueueRegistryInfo querySet;

		protected internal static readonly DockingPaneQueueRegistryInfo lastReason;
	}

}
