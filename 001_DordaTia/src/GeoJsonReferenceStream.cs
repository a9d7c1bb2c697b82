/*
 * Declares five sealed internal classes holding only a static read-only field of their own type.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceStreamResourceQueue
    {
        protected internal static readonly ReferenceStreamResourceQueue optionsID;
    }

    internal sealed class ReferenceStreamTemplateOptions
    {
        protected internal static readonly ReferenceStreamTemplateOptions optionsID;
    }

    internal sealed class ReferenceStreamToolbarDesigner
    {
        /// <summary>
        /// Like the other four fields here, this one has no initializer and no static constructor
        /// sets it, so it stays at the default null.
        /// </summary>
        internal static readonly ReferenceStreamToolbarDesigner optionsID;
    }

    internal sealed class ReferenceStreamEmulatorTree
    {
        internal static readonly ReferenceStreamEmulatorTree optionsID;
    }

    internal sealed class ReferenceStreamPaneResolver
    {
        internal static readonly ReferenceStreamPaneResolver optionsID;
    }
}
