/*
 * Declares five sealed internal classes that each contain a single static read-only field of their
 * own type and nothing else; unassigned, these fields hold null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceProviderResourceQueue
    {
        /// <summary>
        /// On a sealed class, protected internal gives no access beyond what internal gives.
        /// </summary>
        protected internal static readonly ReferenceProviderResourceQueue optionsID;
    }

    internal sealed class ReferenceProviderTemplateOptions
    {
        internal static readonly ReferenceProviderTemplateOptions optionsID;
    }

    internal sealed class ReferenceProviderToolbarDesigner
    {
        internal static readonly ReferenceProviderToolbarDesigner optionsID;
    }

    internal sealed class ReferenceProviderEmulatorTree
    {
        protected internal static readonly ReferenceProviderEmulatorTree optionsID;
    }

    internal sealed class ReferenceProviderPaneResolver
    {
        protected internal static readonly ReferenceProviderPaneResolver optionsID;
    }
}
