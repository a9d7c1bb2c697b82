namespace DordaTia
{
    ///<summary>
    ///The CommandEmulatorTree class
    ///</summary>
    internal sealed class CommandEmulatorTree
    {
        internal static readonly CommandEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandPaneResolver class
    ///</summary>
    internal sealed class CommandPaneResolver
    {
        internal static readonly CommandPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandResourceQueue class
    ///</summary>
    internal sealed class CommandResourceQueue
    {
        internal static readonly CommandResourceQueue optionsID;
        /// <summary>
        /// Readonly with no initializer and no static constructor, so this field can never hold
        /// anything but null.
        /// </summary>
        protected internal static readonly CommandResourceQueue messageCount;
    }

    ///<summary>
    ///The CommandTemplateOptions class
    ///</summary>
    internal sealed class CommandTemplateOptions
    {
        internal static readonly CommandTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandToolbarDesigner class
    ///</summary>
    internal sealed class CommandToolbarDesigner
    {
        internal static readonly CommandToolbarDesigner optionsID;
    }
}
