/*
 * Eight static helpers, each with one AttachCommand method. Three convert an object to a
 * structural type with "as", which returns null for a null or mismatched object instead of
 * throwing. Five return the RuntimeTypeHandle of a form-input or structural type without creating
 * an instance.
 */
namespace DordaTia
{
    /// <summary>
    /// Because "as" is used, a caller that needs a ShellSBGroup must check the result for null
    /// before using it.
    /// </summary>
    sealed class TreeNodeDictionaryPartitionFactory { internal static DordaTia.Structural_Objects.ShellSBGroup AttachCommand(object v) => v as DordaTia.Structural_Objects.ShellSBGroup; }
    sealed class TreeNodeHelperPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.DockingPlateInput ).TypeHandle; }
    sealed class TreeNodeInvokerSolutionResolver { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.XLimitInput ).TypeHandle; }
    sealed class TreeNodeLoaderPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Structural_Objects.DeckPlanes ).TypeHandle; }
    sealed class TreeNodeManagerPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.FloorsGroupInput ).TypeHandle; }
    sealed class TreeNodeOptionsPartitionFactory { internal static DordaTia.Structural_Objects.Deck AttachCommand(object v) => v as DordaTia.Structural_Objects.Deck; }
    sealed class TreeNodeProviderPartitionFactory { internal static DordaTia.Structural_Objects.GenericSubgroup AttachCommand(object v) => v as DordaTia.Structural_Objects.GenericSubgroup; }
    sealed class TreeNodeResolverPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Structural_Objects.PickedSurface ).TypeHandle; }
}
