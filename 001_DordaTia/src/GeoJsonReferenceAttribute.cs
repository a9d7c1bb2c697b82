/*
 * Declares five sealed internal classes that hold only a static read-only field typed as the class
 * itself; none of these fields has an initializer, so each keeps the default null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceAttributeResourceQueue
    {
        /// <summary>
        /// With the class sealed, protected internal access comes down to the same reach as
        /// internal.
        /// </summary>
        protected internal static readonly ReferenceAttributeResourceQueue optionsID;
    }

    internal sealed class ReferenceAttributeTemplateOptions
    {
        internal static readonly ReferenceAttributeTemplateOptions optionsID;
    }

    internal sealed class ReferenceAttributeToolbarDesigner
    {
        protected internal static readonly ReferenceAttributeToolbarDesigner optionsID;
    }

    internal sealed class ReferenceAttributeEmulatorTree
    {
        internal static readonly ReferenceAttributeEmulatorTree optionsID;
    }

    internal sealed class ReferenceAttributePaneResolver
    {
        internal static readonly ReferenceAttributePaneResolver optionsID;
    }
}
