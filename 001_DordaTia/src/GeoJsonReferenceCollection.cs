/*
 * Declares five sealed internal classes that contain only a self-typed static read-only field
 * each; no value is assigned anywhere in them, so reading any field gives null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceCollectionToolbarDesigner
    {
        internal static readonly ReferenceCollectionToolbarDesigner optionsID;
    }

    internal sealed class ReferenceCollectionTemplateOptions
    {
        internal static readonly ReferenceCollectionTemplateOptions optionsID;
    }

    internal sealed class ReferenceCollectionResourceQueue
    {
        /// <summary>
        /// No type can derive from a sealed class, so this protected internal field is open only to
        /// the assembly.
        /// </summary>
        protected internal static readonly ReferenceCollectionResourceQueue optionsID;
    }

    internal sealed class ReferenceCollectionEmulatorTree
    {
        protected internal static readonly ReferenceCollectionEmulatorTree optionsID;
    }

    internal sealed class ReferenceCollectionPaneResolver
    {
        internal static readonly ReferenceCollectionPaneResolver optionsID;
    }
}
