namespace DordaTia
{
#if UNDEFINED_TYPES
    sealed class TextFileEventArgsPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Structural_Objects.Stiffener ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class TextFileFactoryPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.GenericSubgroupGeneralInput ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    /// <summary>
    /// Hard cast: anything other than a ZLimitInput throws, and null passes through.
    /// </summary>
    sealed class TextFileSetSolutionResolver { internal static DordaTia.Forms_and_user_controls.ZLimitInput AttachCommand(object v) => (DordaTia.Forms_and_user_controls.ZLimitInput)v; }
#endif
    /// <summary>
    /// Sets the caller's nullable point to no value, which is distinct from the origin point.
    /// </summary>
    sealed class TextFileSettingsPartitionFactory { internal static void AttachCommand(ref Rhino.Geometry.Point3d? arg) => arg = null; }
}
