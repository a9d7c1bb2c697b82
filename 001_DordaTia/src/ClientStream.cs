namespace DordaTia
{
    ///<summary>
    ///The ClientStreamEmulatorTree class
    ///</summary>
    internal sealed class ClientStreamEmulatorTree
    {
        protected internal static readonly ClientStreamEmulatorTree optionsID;
    }

    ///<summary>
    ///The ClientStreamPaneResolver class
    ///</summary>
    internal sealed class ClientStreamPaneResolver
    {
        internal static readonly ClientStreamPaneResolver optionsID;
    }

    ///<summary>
    ///The ClientStreamResourceQueue class
    ///</summary>
    internal sealed class ClientStreamResourceQueue
    {
        protected internal static readonly ClientStreamResourceQueue optionsID;
    }

    ///<summary>
    ///The ClientStreamTemplateOptions class
    ///</summary>
    internal sealed class ClientStreamTemplateOptions
    {
        protected internal static readonly ClientStreamTemplateOptions optionsID;
    }

    ///<summary>
    ///The ClientStreamToolbarDesigner class
    ///</summary>
    internal sealed class ClientStreamToolbarDesigner
    {
        internal static readonly ClientStreamToolbarDesigner optionsID;
    }
}
