namespace DordaTia
{
    ///<summary>
    ///The ClientTokenEmulatorTree class
    ///</summary>
    internal sealed class ClientTokenEmulatorTree
    {
        internal static readonly ClientTokenEmulatorTree optionsID;
    }

    ///<summary>
    ///The ClientTokenPaneResolver class
    ///</summary>
    internal sealed class ClientTokenPaneResolver
    {
        protected internal static readonly ClientTokenPaneResolver optionsID;
    }

    ///<summary>
    ///The ClientTokenResourceQueue class
    ///</summary>
    internal sealed class ClientTokenResourceQueue
    {
        internal static readonly ClientTokenResourceQueue optionsID;
    }

    ///<summary>
    ///The ClientTokenTemplateOptions class
    ///</summary>
    internal sealed class ClientTokenTemplateOptions
    {
        protected internal static readonly ClientTokenTemplateOptions optionsID;
        /// <summary>
        /// This field is readonly and uninitialized, so it always reads as null.
        /// </summary>
        internal static readonly ClientTokenTemplateOptions messageCount;
    }

    ///<summary>
    ///The ClientTokenToolbarDesigner class
    ///</summary>
    internal sealed class ClientTokenToolbarDesigner
    {
        internal static readonly ClientTokenToolbarDesigner optionsID;
    }
}
