/*
 * Declares five sealed internal classes whose only members are internal static readonly self-typed
 * slots; each is initialised to null and never reassigned, so reads always yield null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeSettingsEmulatorTree
    {
        /// <summary>
        /// Dereferencing this slot, like the four below, throws NullReferenceException.
        /// </summary>
        internal static readonly TreeNodeSettingsEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeSettingsPaneResolver
    {
        internal static readonly TreeNodeSettingsPaneResolver optionsID = null;
    }
    internal sealed class TreeNodeSettingsResourceQueue
    {
        internal static readonly TreeNodeSettingsResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeSettingsTemplateOptions
    {
        internal static readonly TreeNodeSettingsTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeSettingsToolbarDesigner
    {
        internal static readonly TreeNodeSettingsToolbarDesigner optionsID = null;
    }
}
