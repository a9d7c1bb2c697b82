namespace DordaTia
{
    /// <summary>
    /// Hard cast, so a delegate of any other type throws even if its signature matches.
    /// </summary>
    sealed class XmlFileInfoPartitionFactory { internal static System.ComponentModel.PropertyChangingEventHandler AttachCommand(object v) => (System.ComponentModel.PropertyChangingEventHandler)v; }
#if UNDEFINED_TYPES
    sealed class XmlFilePartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Service.SHIP_POST ).TypeHandle; }
#endif
#if UNDEFINED_TYPES
    sealed class XmlFileProviderPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Forms_and_user_controls.ParentSurfaceImportFolderInput ).TypeHandle; }
#endif
    /// <summary>
    /// Handle of the built-in float type.
    /// </summary>
    sealed class XmlFileStackPartitionFactory { internal static System.RuntimeTypeHandle AttachCommand() => typeof( System.Single ).TypeHandle; }
    /// <summary>
    /// Hard cast: null passes through, and a non-Image value throws.
    /// </summary>
    sealed class XmlFileTablePartitionFactory { internal static System.Drawing.Image AttachCommand(object v) => (System.Drawing.Image)v; }
#if UNDEFINED_TYPES
    sealed class XmlFileTokenSolutionResolver { internal static System.RuntimeTypeHandle AttachCommand() => typeof( DordaTia.Structural_Objects.Shell ).TypeHandle; }
#endif
}
