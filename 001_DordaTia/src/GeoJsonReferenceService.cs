/*
 * Declares five sealed internal classes that have no behaviour and only a static read-only field
 * typed as the declaring class; left unassigned, each field is null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceServiceResourceQueue
    {
        internal static readonly ReferenceServiceResourceQueue optionsID;
    }

    internal sealed class ReferenceServiceTemplateOptions
    {
        internal static readonly ReferenceServiceTemplateOptions optionsID;
    }

    internal sealed class ReferenceServiceToolbarDesigner
    {
        internal static readonly ReferenceServiceToolbarDesigner optionsID;
    }

    internal sealed class ReferenceServiceEmulatorTree
    {
        /// <summary>
        /// With the class sealed, protected internal narrows to assembly access.
        /// </summary>
        protected internal static readonly ReferenceServiceEmulatorTree optionsID;
    }

    internal sealed class ReferenceServicePaneResolver
    {
        internal static readonly ReferenceServicePaneResolver optionsID;
    }
}
