namespace DordaTia
{
    ///<summary>
    ///The CommandCollectionEmulatorTree class
    ///</summary>
    internal sealed class CommandCollectionEmulatorTree
    {
        internal static readonly CommandCollectionEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandCollectionPaneResolver class
    ///</summary>
    internal sealed class CommandCollectionPaneResolver
    {
        internal static readonly CommandCollectionPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandCollectionResourceQueue class
    ///</summary>
    internal sealed class CommandCollectionResourceQueue
    {
        internal static readonly CommandCollectionResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandCollectionTemplateOptions class
    ///</summary>
    internal sealed class CommandCollectionTemplateOptions
    {
        internal static readonly CommandCollectionTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandCollectionToolbarDesigner class
    ///</summary>
    internal sealed class CommandCollectionToolbarDesigner
    {
        internal static readonly CommandCollectionToolbarDesigner optionsID;
    }
}
