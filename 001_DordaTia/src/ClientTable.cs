namespace DordaTia
{
    ///<summary>
    ///The ClientTableEmulatorTree class
    ///</summary>
    internal sealed class ClientTableEmulatorTree
    {
        internal static readonly ClientTableEmulatorTree optionsID;
        /// <summary>
        /// This field is never assigned, so it is always null.
        /// </summary>
        protected internal static readonly ClientTableEmulatorTree messageCount;
    }

    ///<summary>
    ///The ClientTablePaneResolver class
    ///</summary>
    internal sealed class ClientTablePaneResolver
    {
        internal static readonly ClientTablePaneResolver optionsID;
    }

    ///<summary>
    ///The ClientTableResourceQueue class
    ///</summary>
    internal sealed class ClientTableResourceQueue
    {
        internal static readonly ClientTableResourceQueue optionsID;
    }

    ///<summary>
    ///The ClientTableTemplateOptions class
    ///</summary>
    internal sealed class ClientTableTemplateOptions
    {
        internal static readonly ClientTableTemplateOptions optionsID;
    }

    ///<summary>
    ///The ClientTableToolbarDesigner class
    ///</summary>
    internal sealed class ClientTableToolbarDesigner
    {
        protected internal static readonly ClientTableToolbarDesigner optionsID;
    }
}
