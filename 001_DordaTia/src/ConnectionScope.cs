/*
 * Five sealed types without behavior; each declares static readonly fields of its own type set to
 * null, and two of them declare a pair.
 */
namespace DordaTia
{
    internal sealed class ConnectionScopeEmulatorTree
    {

        internal static readonly ConnectionScopeEmulatorTree optionsID = null;
    }


    internal sealed class ConnectionScopePaneResolver
    {

        internal static readonly ConnectionScopePaneResolver optionsID = null;
    }


    internal sealed class ConnectionScopeResourceQueue
    {

        /// <summary>
        /// Sealed, so protected internal grants only internal access.
        /// </summary>
        protected internal static readonly ConnectionScopeResourceQueue optionsID = null;

        internal static readonly ConnectionScopeResourceQueue messageCount = null;
    }


    internal sealed class ConnectionScopeTemplateOptions
    {

        protected internal static readonly ConnectionScopeTemplateOptions optionsID = null;

        /// <summary>
        /// Second null slot, unrelated to optionsID.
        /// </summary>
        internal static readonly ConnectionScopeTemplateOptions messageCount = null;
    }


    internal sealed class ConnectionScopeToolbarDesigner
    {

        /// <summary>
        /// Same reach as internal.
        /// </summary>
        protected internal static readonly ConnectionScopeToolbarDesigner optionsID = null;
    }
}
