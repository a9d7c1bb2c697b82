namespace DordaTia
{
    ///<summary>
    ///The ClientTypeEmulatorTree class
    ///</summary>
    internal sealed class ClientTypeEmulatorTree
    {
        protected internal static readonly ClientTypeEmulatorTree optionsID;
    }

    ///<summary>
    ///The ClientTypePaneResolver class
    ///</summary>
    internal sealed class ClientTypePaneResolver
    {
        protected internal static readonly ClientTypePaneResolver optionsID;
    }

    ///<summary>
    ///The ClientTypeResourceQueue class
    ///</summary>
    internal sealed class ClientTypeResourceQueue
    {
        internal static readonly ClientTypeResourceQueue optionsID;
    }

    ///<summary>
    ///The ClientTypeTemplateOptions class
    ///</summary>
    internal sealed class ClientTypeTemplateOptions
    {
        protected internal static readonly ClientTypeTemplateOptions optionsID;
    }

    ///<summary>
    ///The ClientTypeToolbarDesigner class
    ///</summary>
    internal sealed class ClientTypeToolbarDesigner
    {
        internal static readonly ClientTypeToolbarDesigner optionsID;
    }
}
