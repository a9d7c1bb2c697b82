/*
 * Declares four sealed internal classes holding static read-only fields typed as themselves; none
 * of the fields is assigned, so each reads as null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceQueueToolbarDesigner
    {
        protected internal static readonly ReferenceQueueToolbarDesigner optionsID;
    }

    internal sealed class ReferenceQueueTemplateOptions
    {
        internal static readonly ReferenceQueueTemplateOptions optionsID;
    }

    internal sealed class ReferenceQueueResourceQueue
    {
        protected internal static readonly ReferenceQueueResourceQueue optionsID;
        /// <summary>
        /// Second unassigned field of this class, also null.
        /// </summary>
        internal static readonly ReferenceQueueResourceQueue messageCount;
    }

    internal sealed class ReferenceQueueEmulatorTree
    {
        protected internal static readonly ReferenceQueueEmulatorTree optionsID;
        /// <summary>
        /// Same pattern: a second read-only field that nothing sets.
        /// </summary>
        internal static readonly ReferenceQueueEmulatorTree messageCount;
    }
}
