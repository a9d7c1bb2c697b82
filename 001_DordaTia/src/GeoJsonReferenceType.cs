/*
 * Declares five sealed internal classes without methods, each holding a static read-only field of
 * its own type that nothing initializes, so it reads as null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceTypeResourceQueue
    {
        /// <summary>
        /// Sealed, so protected internal gives the same reach as internal.
        /// </summary>
        protected internal static readonly ReferenceTypeResourceQueue optionsID;
    }

    internal sealed class ReferenceTypeTemplateOptions
    {
        protected internal static readonly ReferenceTypeTemplateOptions optionsID;
    }

    internal sealed class ReferenceTypeToolbarDesigner
    {
        internal static readonly ReferenceTypeToolbarDesigner optionsID;
    }

    internal sealed class ReferenceTypeEmulatorTree
    {
        internal static readonly ReferenceTypeEmulatorTree optionsID;
    }

    internal sealed class ReferenceTypePaneResolver
    {
        protected internal static readonly ReferenceTypePaneResolver optionsID;
    }
}
