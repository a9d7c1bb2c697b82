/*
 * Declares five sealed internal classes without behaviour, each exposing a static read-only field
 * of its own type; no value is written to any field, so all stay null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceManagerResourceQueue
    {
        /// <summary>
        /// Because no class can derive from this one, protected internal acts like internal.
        /// </summary>
        protected internal static readonly ReferenceManagerResourceQueue optionsID;
    }

    internal sealed class ReferenceManagerTemplateOptions
    {
        protected internal static readonly ReferenceManagerTemplateOptions optionsID;
    }

    internal sealed class ReferenceManagerToolbarDesigner
    {
        internal static readonly ReferenceManagerToolbarDesigner optionsID;
    }

    internal sealed class ReferenceManagerEmulatorTree
    {
        internal static readonly ReferenceManagerEmulatorTree optionsID;
    }

    internal sealed class ReferenceManagerPaneResolver
    {
        internal static readonly ReferenceManagerPaneResolver optionsID;
    }
}
