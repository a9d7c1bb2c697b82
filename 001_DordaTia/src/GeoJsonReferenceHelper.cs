/*
 * Declares five sealed internal classes with a single static read-only field of their own type and
 * no other members, leaving each field at null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceHelperEmulatorTree
    {
        /// <summary>
        /// Protected internal on a sealed class: no derived type can exist, so only assembly code
        /// reaches it.
        /// </summary>
        protected internal static readonly ReferenceHelperEmulatorTree optionsID;
    }

    internal sealed class ReferenceHelperPaneResolver
    {
        internal static readonly ReferenceHelperPaneResolver optionsID;
    }

    internal sealed class ReferenceHelperResourceQueue
    {
        internal static readonly ReferenceHelperResourceQueue optionsID;
    }

    internal sealed class ReferenceHelperTemplateOptions
    {
        internal static readonly ReferenceHelperTemplateOptions optionsID;
    }

    internal sealed class ReferenceHelperToolbarDesigner
    {
        internal static readonly ReferenceHelperToolbarDesigner optionsID;
    }
}
