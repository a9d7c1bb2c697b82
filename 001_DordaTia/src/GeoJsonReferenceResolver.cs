/*
 * Declares five sealed internal classes, each with a lone static read-only field of its own type;
 * no initializer or static constructor is present, so every field keeps null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceResolverResourceQueue
    {
        internal static readonly ReferenceResolverResourceQueue optionsID;
    }

    internal sealed class ReferenceResolverTemplateOptions
    {
        /// <summary>
        /// Sealed rules out subclasses, so this protected internal field is reachable only within
        /// the assembly.
        /// </summary>
        protected internal static readonly ReferenceResolverTemplateOptions optionsID;
    }

    internal sealed class ReferenceResolverToolbarDesigner
    {
        internal static readonly ReferenceResolverToolbarDesigner optionsID;
    }

    internal sealed class ReferenceResolverEmulatorTree
    {
        protected internal static readonly ReferenceResolverEmulatorTree optionsID;
    }

    internal sealed class ReferenceResolverPaneResolver
    {
        protected internal static readonly ReferenceResolverPaneResolver optionsID;
    }
}
