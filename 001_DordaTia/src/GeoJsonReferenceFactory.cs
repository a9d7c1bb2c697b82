/*
 * Declares five sealed internal classes that hold only one static read-only field each, typed as
 * the declaring class; none of these fields is given a value, so all are null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceFactoryEmulatorTree
    {
        internal static readonly ReferenceFactoryEmulatorTree optionsID;
    }

    internal sealed class ReferenceFactoryPaneResolver
    {
        internal static readonly ReferenceFactoryPaneResolver optionsID;
    }

    internal sealed class ReferenceFactoryResourceQueue
    {
        /// <summary>
        /// With no possible subclass, protected internal amounts to internal access.
        /// </summary>
        protected internal static readonly ReferenceFactoryResourceQueue optionsID;
    }

    internal sealed class ReferenceFactoryTemplateOptions
    {
        internal static readonly ReferenceFactoryTemplateOptions optionsID;
    }

    internal sealed class ReferenceFactoryToolbarDesigner
    {
        protected internal static readonly ReferenceFactoryToolbarDesigner optionsID;
    }
}
