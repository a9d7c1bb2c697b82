/*
 * Declares five sealed internal classes with no methods, each holding one static read-only field
 * of its own type that stays null because nothing here gives it a value.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceInvokerResourceQueue
    {
        /// <summary>
        /// As the class is sealed, protected internal reduces to plain assembly-wide access.
        /// </summary>
        protected internal static readonly ReferenceInvokerResourceQueue optionsID;
    }

    internal sealed class ReferenceInvokerTemplateOptions
    {
        protected internal static readonly ReferenceInvokerTemplateOptions optionsID;
    }

    internal sealed class ReferenceInvokerToolbarDesigner
    {
        internal static readonly ReferenceInvokerToolbarDesigner optionsID;
    }

    internal sealed class ReferenceInvokerEmulatorTree
    {
        protected internal static readonly ReferenceInvokerEmulatorTree optionsID;
    }

    internal sealed class ReferenceInvokerPaneResolver
    {
        protected internal static readonly ReferenceInvokerPaneResolver optionsID;
    }
}
