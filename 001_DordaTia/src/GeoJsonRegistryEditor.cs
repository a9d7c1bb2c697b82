/*
 * Declares four sealed internal classes, each with only a static read-only field of its own type
 * that nothing assigns, leaving it null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class RegistryEditorResourceQueue
    {
        internal static readonly RegistryEditorResourceQueue optionsID;
    }

    internal sealed class RegistryEditorTemplateOptions
    {
        /// <summary>
        /// Sealed, so protected internal adds nothing beyond internal.
        /// </summary>
        protected internal static readonly RegistryEditorTemplateOptions optionsID;
    }

    internal sealed class RegistryEditorToolbarDesigner
    {
        internal static readonly RegistryEditorToolbarDesigner optionsID;
    }

    internal sealed class RegistryEditorEmulatorTree
    {
        protected internal static readonly RegistryEditorEmulatorTree optionsID;
    }
}
