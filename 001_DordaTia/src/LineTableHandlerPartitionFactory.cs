namespace DordaTia
{
    sealed class TemplateContextPartitionFactory { internal static System.Collections.Generic.List<string> AttachCommand(object v) => v as System.Collections.Generic.List<string>; }
    /// <summary>
    /// Accepts any RhinoCommon geometry subclass and gives null for other objects.
    /// </summary>
    sealed class TemplateDesignerPartitionFactory { internal static Rhino.Geometry.GeometryBase AttachCommand(object v) => v as Rhino.Geometry.GeometryBase; }
    /// <summary>
    /// Creates the outer array only; each dictionary slot is null until assigned.
    /// </summary>
    sealed class TemplateDictionarySolutionResolver { internal static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>[] AttachCommand(int n) => new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>[n]; }
#if UNDEFINED_TYPES
    sealed class TemplateEditorPartitionFactory { internal static DordaTia.Structural_Objects.Faceplate AttachCommand(object v) => v as DordaTia.Structural_Objects.Faceplate; }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// Handle of SaveThis, resolved from the DordaTia namespace.
    /// </summary>
    sealed class TemplateEventArgsPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( SaveThis ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class TemplateFactoryPartitionFactory { internal static DordaTia.Structural_Objects.BulkheadTrans AttachCommand(object v) => v as DordaTia.Structural_Objects.BulkheadTrans; }
#endif
#if UNDEFINED_TYPES
    sealed class TemplateHelperPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.ParentSurfaces.RhinoSurfacePickedInput ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class TemplateInvokerPartitionFactory { internal static DordaTia.Structural_Objects.OperationsItem AttachCommand(object v) => v as DordaTia.Structural_Objects.OperationsItem; }
#endif
#if UNDEFINED_TYPES
    sealed class TemplateOptionsPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.GenericObjectYInput ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// Handle of the RhinoCommon UnitSystem enum type.
    /// </summary>
    sealed class TemplateResolverPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( Rhino.UnitSystem ).TypeHandle; }
#endif
    /// <summary>
    /// Hard cast: an image cell is required, and any other cell type throws InvalidCastException.
    /// </summary>
    sealed class TemplateSettingsPartitionFactory { internal static System.Windows.Forms.DataGridViewImageCell AttachCommand(object v) => (System.Windows.Forms.DataGridViewImageCell)v; }
    /// <summary>
    /// Elements start at 0.0; a negative length throws.
    /// </summary>
    sealed class TemplateStreamPartitionFactory { internal static double[] AttachCommand(int n) => new double[n]; }
#if UNDEFINED_TYPES
    sealed class TemplateTableSolutionResolver { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.EMRadiusRadioButtons ).TypeHandle; }
#endif
    /// <summary>
    /// Hard cast, so a non-NumericUpDown control throws rather than returning null.
    /// </summary>
    sealed class TemplateTreeSolutionResolver { internal static System.Windows.Forms.NumericUpDown AttachCommand(object v) => (System.Windows.Forms.NumericUpDown)v; }
}
