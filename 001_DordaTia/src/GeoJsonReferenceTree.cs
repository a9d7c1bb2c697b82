/*
 * Declares five sealed internal classes, each exposing one static read-only field typed as itself
 * and nothing more; no code sets these, so they hold null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceTreeResourceQueue
    {
        internal static readonly ReferenceTreeResourceQueue optionsID;
    }

    internal sealed class ReferenceTreeTemplateOptions
    {
        internal static readonly ReferenceTreeTemplateOptions optionsID;
    }

    internal sealed class ReferenceTreeToolbarDesigner
    {
        /// <summary>
        /// Being sealed, the class has no derived types, so protected internal means assembly-only.
        /// </summary>
        protected internal static readonly ReferenceTreeToolbarDesigner optionsID;
    }

    internal sealed class ReferenceTreeEmulatorTree
    {
        protected internal static readonly ReferenceTreeEmulatorTree optionsID;
    }

    internal sealed class ReferenceTreePaneResolver
    {
        internal static readonly ReferenceTreePaneResolver optionsID;
    }
}
