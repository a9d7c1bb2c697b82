namespace DordaTia
{
    ///<summary>
    ///The ClientStackEmulatorTree class
    ///</summary>
    internal sealed class ClientStackEmulatorTree
    {
        internal static readonly ClientStackEmulatorTree optionsID;
    }

    ///<summary>
    ///The ClientStackResourceQueue class
    ///</summary>
    internal sealed class ClientStackResourceQueue
    {
        internal static readonly ClientStackResourceQueue optionsID;
    }

    ///<summary>
    ///The ClientStackTemplateOptions class
    ///</summary>
    internal sealed class ClientStackTemplateOptions
    {
        protected internal static readonly ClientStackTemplateOptions optionsID;
    }

    ///<summary>
    ///The ClientStackToolbarDesigner class
    ///</summary>
    internal sealed class ClientStackToolbarDesigner
    {
        protected internal static readonly ClientStackToolbarDesigner optionsID;
    }
}
