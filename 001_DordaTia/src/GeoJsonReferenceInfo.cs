/*
 * Declares five sealed internal classes consisting only of static read-only fields typed as their
 * own class; nothing in them initializes a field, so each one reads as null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceInfoEmulatorTree
    {
        protected internal static readonly ReferenceInfoEmulatorTree optionsID;
    }

    internal sealed class ReferenceInfoPaneResolver
    {
        protected internal static readonly ReferenceInfoPaneResolver optionsID;
    }

    internal sealed class ReferenceInfoResourceQueue
    {
        internal static readonly ReferenceInfoResourceQueue optionsID;
    }

    internal sealed class ReferenceInfoTemplateOptions
    {
        protected internal static readonly ReferenceInfoTemplateOptions optionsID;
        /// <summary>
        /// This class is the only one here with a second field, likewise unassigned and null.
        /// </summary>
        internal static readonly ReferenceInfoTemplateOptions messageCount;
    }

    internal sealed class ReferenceInfoToolbarDesigner
    {
        internal static readonly ReferenceInfoToolbarDesigner optionsID;
    }
}
