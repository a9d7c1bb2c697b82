namespace DordaTia
{
    /// <summary>
    /// Direct cast, so a non-ComboBox argument throws InvalidCastException; null passes through as
    /// null.
    /// </summary>
    sealed class StoreOptionsPartitionFactory { internal static System.Windows.Forms.ComboBox AttachCommand(object v) => (System.Windows.Forms.ComboBox)v; }
#if UNDEFINED_TYPES
    /// <summary>
    /// Uses "as", so any object that is not a FramingSystem yields null instead of throwing;
    /// callers must check the result.
    /// </summary>
    sealed class StoreQueuePartitionFactory { internal static DordaTia.Structural_Objects.FramingSystem AttachCommand(object v) => v as DordaTia.Structural_Objects.FramingSystem; }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// Returns a runtime handle for the OCX validation form type, with no instance needed.
    /// </summary>
    sealed class StoreStackSolutionResolver { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Export.OCXExport.OCXValidationForm ).TypeHandle; }
#endif
    /// <summary>
    /// Allocates n null slots; a negative n throws OverflowException and zero gives an empty array.
    /// </summary>
    sealed class StoreTablePartitionFactory { internal static System.Windows.Forms.DataGridViewColumn[] AttachCommand(int n) => new System.Windows.Forms.DataGridViewColumn[n]; }
#if UNDEFINED_TYPES
    sealed class StreamDesignerPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Structural_Objects.BilgePlatesSubgroup ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// Yields null for a null argument or any object that is not a CircularPillar.
    /// </summary>
    sealed class StreamLoaderSolutionResolver { internal static DordaTia.Structural_Objects.CircularPillar AttachCommand(object v) => v as DordaTia.Structural_Objects.CircularPillar; }
#endif
    /// <summary>
    /// Null when the cell is some other DataGridViewCell kind, so the result must be checked before
    /// reading text-box specifics.
    /// </summary>
    sealed class StreamProviderSolutionResolver { internal static System.Windows.Forms.DataGridViewTextBoxCell AttachCommand(object v) => v as System.Windows.Forms.DataGridViewTextBoxCell; }
    /// <summary>
    /// Every element starts as null; n must be zero or more.
    /// </summary>
    sealed class StreamResolverPartitionFactory { internal static object[] AttachCommand(int n) => new object[n]; }
#if UNDEFINED_TYPES
    sealed class StreamStackPartitionFactory { internal static DordaTia.Structural_Objects.SurfaceLimit[] AttachCommand(int n) => new DordaTia.Structural_Objects.SurfaceLimit[n]; }
#endif
    sealed class StreamTableSolutionResolver { internal static System.RuntimeTypeHandle AttachCommand() => typeof( System.Windows.Forms.Button ).TypeHandle; }
    /// <summary>
    /// Null for null input or any other list type, including a List of another element type.
    /// </summary>
    sealed class StubContextPartitionFactory { internal static System.Collections.Generic.List<System.Guid> AttachCommand(object v) => v as System.Collections.Generic.List<System.Guid>; }
#if UNDEFINED_TYPES
    /// <summary>
    /// A soft cast: a plain grid cell that is not an EditableComboBoxCell gives null rather than an
    /// exception.
    /// </summary>
    sealed class StubScopeSolutionResolver { internal static DordaTia.Forms_and_user_controls.EMControls.EditableComboBoxCell AttachCommand(object v) => v as DordaTia.Forms_and_user_controls.EMControls.EditableComboBoxCell; }
#endif
#if UNDEFINED_TYPES
    sealed class StubSetSolutionResolver { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.StructureForm ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class StubTokenPartitionFactory { internal static DordaTia.Structural_Objects.PlateStockSettings AttachCommand(object v) => v as DordaTia.Structural_Objects.PlateStockSettings; }
#endif
#if UNDEFINED_TYPES
    sealed class SymbolDictionaryPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.ParentSurfaceEMPickedFolderInput ).TypeHandle; }
#endif
    /// <summary>
    /// Clears the caller's variable through the ref, so HasValue is false afterwards.
    /// </summary>
    sealed class SymbolEventArgsPartitionFactory { internal static void AttachCommand(ref double? arg) => arg = null; }
#if UNDEFINED_TYPES
    sealed class SymbolLoaderSolutionResolver { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.UserInput ).TypeHandle; }
#endif
    /// <summary>
    /// Handle of the built-in double type, which is shared across every caller.
    /// </summary>
    sealed class SymbolQueuePartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( System.Double ).TypeHandle; }
#if UNDEFINED_TYPES
    sealed class SymbolSerializerPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.User_Feedback.SearchForm ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class SymbolSetPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Structural_Objects.GeneralSubgroup ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class SymbolSettingsPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Structural_Objects.Tier ).TypeHandle; }
#endif
    /// <summary>
    /// Direct cast, so a control of any other type throws; null is returned as null.
    /// </summary>
    sealed class SymbolSiteSolutionResolver { internal static System.Windows.Forms.Button AttachCommand(object v) => (System.Windows.Forms.Button)v; }
}
