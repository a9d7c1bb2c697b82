namespace DordaTia
{
#if UNDEFINED_TYPES
    sealed class WindowEditorPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.SettingsInput ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// Soft cast to VolumeRegionSubgroupInput that yields null on mismatch.
    /// </summary>
    sealed class WindowFactorySolutionResolver { internal static DordaTia.Forms_and_user_controls.VolumeRegionSubgroupInput AttachCommand(object v) => v as DordaTia.Forms_and_user_controls.VolumeRegionSubgroupInput; }
#endif
#if UNDEFINED_TYPES
    sealed class WindowInfoPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.GenericSubgroupZInput ).TypeHandle; }
#endif
    /// <summary>
    /// Handle of the Windows Forms TextBox type.
    /// </summary>
    sealed class WindowInvokerPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( System.Windows.Forms.TextBox ).TypeHandle; }
#if UNDEFINED_TYPES
    /// <summary>
    /// Null when the object is not a VirtualVolumeRegion.
    /// </summary>
    sealed class WindowManagerPartitionFactory { internal static DordaTia.Structural_Objects.VirtualVolumeRegion AttachCommand(object v) => v as DordaTia.Structural_Objects.VirtualVolumeRegion; }
#endif
#if UNDEFINED_TYPES
    sealed class WindowStreamPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Structural_Objects.DockingPlate ).TypeHandle; }
#endif
}
