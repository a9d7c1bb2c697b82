/*
 * Declares five sealed internal classes that contain only a self-typed static read-only field,
 * with no code to set any of them, so they stay null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceScopeResourceQueue
    {
        internal static readonly ReferenceScopeResourceQueue optionsID;
    }

    internal sealed class ReferenceScopeTemplateOptions
    {
        internal static readonly ReferenceScopeTemplateOptions optionsID;
    }

    internal sealed class ReferenceScopeToolbarDesigner
    {
        internal static readonly ReferenceScopeToolbarDesigner optionsID;
    }

    internal sealed class ReferenceScopeEmulatorTree
    {
        internal static readonly ReferenceScopeEmulatorTree optionsID;
    }

    internal sealed class ReferenceScopePaneResolver
    {
        /// <summary>
        /// Protected internal on this sealed class grants the same access as internal.
        /// </summary>
        protected internal static readonly ReferenceScopePaneResolver optionsID;
    }
}
