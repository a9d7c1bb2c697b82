namespace DordaTia
{
    /// <summary>
    /// Gives null for any control that is not a TabControl.
    /// </summary>
    sealed class VectorContextSolutionResolver { internal static System.Windows.Forms.TabControl AttachCommand(object v) => v as System.Windows.Forms.TabControl; }
    /// <summary>
    /// Handle of the base type shared by all delegate types.
    /// </summary>
    sealed class VectorEditorSolutionResolver { internal static System.RuntimeTypeHandle AttachCommand() => typeof( System.MulticastDelegate ).TypeHandle; }
    /// <summary>
    /// Creates an array of null curve slots; n must not be negative.
    /// </summary>
    sealed class VectorQueuePartitionFactory { internal static Rhino.Geometry.Curve[] AttachCommand(int n) => new Rhino.Geometry.Curve[n]; }
#if UNDEFINED_TYPES
    sealed class VectorScopePartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Structural_Objects.ParentSurfaceEMPickedFolder ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class VectorSettingsPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Structural_Objects.VolumeRegionTonnageGroup ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// Null for null input or for any object that is not a ShellPSGroup.
    /// </summary>
    sealed class VectorSitePartitionFactory { internal static DordaTia.Structural_Objects.ShellPSGroup AttachCommand(object v) => v as DordaTia.Structural_Objects.ShellPSGroup; }
#endif
    /// <summary>
    /// Returns null unless the object is a panel that belongs to a SplitContainer.
    /// </summary>
    sealed class VectorTokenSolutionResolver { internal static System.Windows.Forms.SplitterPanel AttachCommand(object v) => v as System.Windows.Forms.SplitterPanel; }
#if UNDEFINED_TYPES
    sealed class ViewConverterPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Structural_Objects.Web ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class ViewEditorPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.ObjectImport.HullImportForm ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class ViewLoaderPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Reports.VolumeReport.VolumeReportForm ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// Handle of the cut-operation Z-offset input type, resolved without creating an instance.
    /// </summary>
    sealed class ViewOptionsSolutionResolver { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets.NewCutOpOffsetZObject ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class ViewScopePartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.ImportInput ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class ViewStreamPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.StiffenerSettingsInput ).TypeHandle; }
#endif
}
