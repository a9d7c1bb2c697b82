/*
 * Declares five sealed internal classes holding nothing but a static read-only field of their own
 * type; with no initializer or static constructor present, each field stays null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceDesignerResourceQueue
    {
        internal static readonly ReferenceDesignerResourceQueue optionsID;
    }

    internal sealed class ReferenceDesignerTemplateOptions
    {
        internal static readonly ReferenceDesignerTemplateOptions optionsID;
        /// <summary>
        /// Second field of this class, declared protected internal; the class is sealed, so it is
        /// visible only inside the assembly, and it too stays null.
        /// </summary>
        protected internal static readonly ReferenceDesignerTemplateOptions messageCount;
    }

    internal sealed class ReferenceDesignerToolbarDesigner
    {
        protected internal static readonly ReferenceDesignerToolbarDesigner optionsID;
    }

    internal sealed class ReferenceDesignerEmulatorTree
    {
        internal static readonly ReferenceDesignerEmulatorTree optionsID;
    }

    internal sealed class ReferenceDesignerPaneResolver
    {
        protected internal static readonly ReferenceDesignerPaneResolver optionsID;
    }
}
