namespace DordaTia
{
    ///<summary>
    ///The ClientSettingsEmulatorTree class
    ///</summary>
    internal sealed class ClientSettingsEmulatorTree
    {
        protected internal static readonly ClientSettingsEmulatorTree optionsID;
    }

    ///<summary>
    ///The ClientSettingsPaneResolver class
    ///</summary>
    internal sealed class ClientSettingsPaneResolver
    {
        internal static readonly ClientSettingsPaneResolver optionsID;
    }

    ///<summary>
    ///The ClientSettingsResourceQueue class
    ///</summary>
    internal sealed class ClientSettingsResourceQueue
    {
        protected internal static readonly ClientSettingsResourceQueue optionsID;
    }

    ///<summary>
    ///The ClientSettingsTemplateOptions class
    ///</summary>
    internal sealed class ClientSettingsTemplateOptions
    {
        internal static readonly ClientSettingsTemplateOptions optionsID;
        /// <summary>
        /// This field is never assigned, so it is null.
        /// </summary>
        protected internal static readonly ClientSettingsTemplateOptions messageCount;
    }

    ///<summary>
    ///The ClientSettingsToolbarDesigner class
    ///</summary>
    internal sealed class ClientSettingsToolbarDesigner
    {
        internal static readonly ClientSettingsToolbarDesigner optionsID;
    }
}
