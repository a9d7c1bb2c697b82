namespace DordaTia
{
    /// <summary>
    /// Null when the document object is not a Brep object, such as a curve or mesh object.
    /// </summary>
    sealed class ToolbarCollectionPartitionFactory { internal static Rhino.DocObjects.BrepObject AttachCommand(object v) => v as Rhino.DocObjects.BrepObject; }
#if UNDEFINED_TYPES
    sealed class ToolbarInfoPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.PlateInput ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// Soft cast, so callers get null for any object that is not a WeightGroup.
    /// </summary>
    sealed class ToolbarListPartitionFactory { internal static DordaTia.Utility_classes.WeightGroups.WeightGroup AttachCommand(object v) => v as DordaTia.Utility_classes.WeightGroups.WeightGroup; }
#endif
#if UNDEFINED_TYPES
    sealed class ToolbarPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.InnerhullInput ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// Gives null for null or for any object that is not a ReflectedVolumeRegion.
    /// </summary>
    sealed class ToolbarSerializerPartitionFactory { internal static DordaTia.Structural_Objects.ReflectedVolumeRegion AttachCommand(object v) => v as DordaTia.Structural_Objects.ReflectedVolumeRegion; }
#endif
#if UNDEFINED_TYPES
    sealed class ToolbarSettingsPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.GenericObjectZInput ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class ToolbarTablePartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.ParentSurfaces.ParentSurfaceEMImportedFromStructureNodesFolderInput ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class ToolbarTreePartitionFactory { internal static DordaTia.Structural_Objects.RhinoSurfacePicked AttachCommand(object v) => v as DordaTia.Structural_Objects.RhinoSurfacePicked; }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// A soft cast whose null result means the value was not this symmetry indicator type.
    /// </summary>
    sealed class ToolboxCollectionPartitionFactory { internal static DordaTia.Structural_Objects.VolumeRegionSymmetryIndicator AttachCommand(object v) => v as DordaTia.Structural_Objects.VolumeRegionSymmetryIndicator; }
#endif
#if UNDEFINED_TYPES
    sealed class ToolboxDesignerPartitionFactory { internal static DordaTia.Forms_and_user_controls.PillarFolderInput AttachCommand(object v) => v as DordaTia.Forms_and_user_controls.PillarFolderInput; }
#endif
#if UNDEFINED_TYPES
    sealed class ToolboxFactoryPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Helper_classes.EMEditingControl ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class ToolboxHelperPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.BulkheadsGroupInput ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class ToolboxInfoPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.GenericObjectXInput ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// Null for cells of any other type, so the custom cell members are only reachable after a null
    /// check.
    /// </summary>
    sealed class ToolboxLayoutSolutionResolver { internal static DordaTia.Forms_and_user_controls.EMControls.CustomDataGridViewCell AttachCommand(object v) => v as DordaTia.Forms_and_user_controls.EMControls.CustomDataGridViewCell; }
#endif
    /// <summary>
    /// Hard cast: null stays null, while a non-MethodInfo argument throws.
    /// </summary>
    sealed class ToolboxListPartitionFactory { internal static System.Reflection.MethodInfo AttachCommand(object v) => (System.Reflection.MethodInfo)v; }
#if UNDEFINED_TYPES
    /// <summary>
    /// Resets the caller's entity reference to its default, with no SHIP entity assigned.
    /// </summary>
    sealed class ToolboxPartitionFactory { internal static void AttachCommand(ref System.Data.Linq.EntityRef<DordaTia.Service.SHIP> arg) => arg = default(System.Data.Linq.EntityRef<DordaTia.Service.SHIP> ); }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// Handle of Status, resolved from the DordaTia namespace.
    /// </summary>
    sealed class ToolboxScopePartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( Status ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class ToolboxSiteSolutionResolver { internal static DordaTia.Forms_and_user_controls.DefaultsInput AttachCommand(object v) => v as DordaTia.Forms_and_user_controls.DefaultsInput; }
#endif
    /// <summary>
    /// Accepts any Windows Forms control and its subclasses; other objects give null.
    /// </summary>
    sealed class ToolboxStackPartitionFactory { internal static System.Windows.Forms.Control AttachCommand(object v) => v as System.Windows.Forms.Control; }
#if UNDEFINED_TYPES
    sealed class ToolboxTokenPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.StructureGroupInput ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class ToolboxTypePartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Structural_Objects.InnerhullPS ).TypeHandle; }
#endif
}
