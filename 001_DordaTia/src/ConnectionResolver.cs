using System.Windows.Forms;




namespace DordaTia
{
    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionResolverEmulatorTree
    {
        internal static readonly ConnectionResolverEmulatorTree optionsID = null;
    }

    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionResolverPaneResolver
    {

        internal static readonly ConnectionResolverPaneResolver optionsID = null;
    }

    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionResolverResourceQueue
    {

        internal static readonly ConnectionResolverResourceQueue optionsID = null;
    }

    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionResolverTemplateOptions
    {
        protected internal static readonly ConnectionResolverTemplateOptions optionsID = null;
    }

    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionResolverToolbarDesigner
    {
        internal static readonly ConnectionResolverToolbarDesigner optionsID = null;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Writable slot for a structural object, shared across the add-in as static state. It is null
    /// until assigned, so readers must check first.
    /// </summary>
    internal sealed class ConnectionResolverViewStack
    {
        internal static DordaTia.Structural_Objects.GenericObjectX optionsID = null;
    }
#endif


}
