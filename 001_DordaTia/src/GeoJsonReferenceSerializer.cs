/*
 * Declares four sealed internal classes, each holding a static read-only field of its own type
 * that nothing assigns, so the fields read as null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceSerializerResourceQueue
    {
        protected internal static readonly ReferenceSerializerResourceQueue optionsID;
    }

    internal sealed class ReferenceSerializerTemplateOptions
    {
        internal static readonly ReferenceSerializerTemplateOptions optionsID;
    }

    internal sealed class ReferenceSerializerToolbarDesigner
    {
        internal static readonly ReferenceSerializerToolbarDesigner optionsID;
    }

    internal sealed class ReferenceSerializerEmulatorTree
    {
        protected internal static readonly ReferenceSerializerEmulatorTree optionsID;
        /// <summary>
        /// The only second field in this file; it is unassigned and null too.
        /// </summary>
        internal static readonly ReferenceSerializerEmulatorTree messageCount;
    }
}
