/*
 * Declares five sealed internal classes, each with only a static read-only field whose type is the
 * class itself.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceEditorResourceQueue
    {
        /// <summary>
        /// No initializer or static constructor gives this field a value, so it holds null; the
        /// same is true of every field in this file.
        /// </summary>
        internal static readonly ReferenceEditorResourceQueue optionsID;
    }

    internal sealed class ReferenceEditorTemplateOptions
    {
        internal static readonly ReferenceEditorTemplateOptions optionsID;
    }

    internal sealed class ReferenceEditorToolbarDesigner
    {
        protected internal static readonly ReferenceEditorToolbarDesigner optionsID;
    }

    internal sealed class ReferenceEditorEmulatorTree
    {
        internal static readonly ReferenceEditorEmulatorTree optionsID;
    }

    internal sealed class ReferenceEditorPaneResolver
    {
        protected internal static readonly ReferenceEditorPaneResolver optionsID;
    }
}
