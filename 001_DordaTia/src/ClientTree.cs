namespace DordaTia
{
    ///<summary>
    ///The ClientTreeEmulatorTree class
    ///</summary>
    internal sealed class ClientTreeEmulatorTree
    {
        internal static readonly ClientTreeEmulatorTree optionsID;
    }

    ///<summary>
    ///The ClientTreePaneResolver class
    ///</summary>
    internal sealed class ClientTreePaneResolver
    {
        internal static readonly ClientTreePaneResolver optionsID;
    }

    ///<summary>
    ///The ClientTreeResourceQueue class
    ///</summary>
    internal sealed class ClientTreeResourceQueue
    {
        internal static readonly ClientTreeResourceQueue optionsID;
    }

    ///<summary>
    ///The ClientTreeTemplateOptions class
    ///</summary>
    internal sealed class ClientTreeTemplateOptions
    {
        internal static readonly ClientTreeTemplateOptions optionsID;
    }

    ///<summary>
    ///The ClientTreeToolbarDesigner class
    ///</summary>
    internal sealed class ClientTreeToolbarDesigner
    {
        internal static readonly ClientTreeToolbarDesigner optionsID;
    }
}
