using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandSettingsEmulatorTree class
    ///</summary>
    internal sealed class CommandSettingsEmulatorTree
    {
        protected internal static readonly CommandSettingsEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandSettingsPaneResolver class
    ///</summary>
    internal sealed class CommandSettingsPaneResolver
    {
        protected internal static readonly CommandSettingsPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandSettingsResourceQueue class
    ///</summary>
    internal sealed class CommandSettingsResourceQueue
    {
        internal static readonly CommandSettingsResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandSettingsTemplateOptions class
    ///</summary>
    internal sealed class CommandSettingsTemplateOptions
    {
        protected internal static readonly CommandSettingsTemplateOptions optionsID;
        /// <summary>
        /// This field is always null, because nothing assigns it.
        /// </summary>
        internal static readonly CommandSettingsTemplateOptions messageCount;
    }

    ///<summary>
    ///The CommandSettingsToolbarDesigner class
    ///</summary>
    internal sealed class CommandSettingsToolbarDesigner
    {
        internal static readonly CommandSettingsToolbarDesigner optionsID;
    }
}
