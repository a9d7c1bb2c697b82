/*
 * Declares five sealed internal classes with no logic; each exposes a static read-only field typed
 * as itself, and since nothing sets those fields, all read as null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceSettingsResourceQueue
    {
        internal static readonly ReferenceSettingsResourceQueue optionsID;
    }

    internal sealed class ReferenceSettingsTemplateOptions
    {
        internal static readonly ReferenceSettingsTemplateOptions optionsID;
    }

    internal sealed class ReferenceSettingsToolbarDesigner
    {
        /// <summary>
        /// No type can inherit from this sealed class, so protected internal behaves as internal.
        /// </summary>
        protected internal static readonly ReferenceSettingsToolbarDesigner optionsID;
    }

    internal sealed class ReferenceSettingsEmulatorTree
    {
        internal static readonly ReferenceSettingsEmulatorTree optionsID;
    }

    internal sealed class ReferenceSettingsPaneResolver
    {
        internal static readonly ReferenceSettingsPaneResolver optionsID;
    }
}
