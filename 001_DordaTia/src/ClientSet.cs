namespace DordaTia
{
    ///<summary>
    ///The ClientSetEmulatorTree class
    ///</summary>
    internal sealed class ClientSetEmulatorTree
    {
        internal static readonly ClientSetEmulatorTree optionsID;
    }

    ///<summary>
    ///The ClientSetPaneResolver class
    ///</summary>
    internal sealed class ClientSetPaneResolver
    {
        protected internal static readonly ClientSetPaneResolver optionsID;
    }

    ///<summary>
    ///The ClientSetResourceQueue class
    ///</summary>
    internal sealed class ClientSetResourceQueue
    {
        protected internal static readonly ClientSetResourceQueue optionsID;
    }

    ///<summary>
    ///The ClientSetTemplateOptions class
    ///</summary>
    internal sealed class ClientSetTemplateOptions
    {
        internal static readonly ClientSetTemplateOptions optionsID;
    }

    ///<summary>
    ///The ClientSetToolbarDesigner class
    ///</summary>
    internal sealed class ClientSetToolbarDesigner
    {
        protected internal static readonly ClientSetToolbarDesigner optionsID;
    }
}
