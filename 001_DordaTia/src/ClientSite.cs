namespace DordaTia
{
    ///<summary>
    ///The ClientSiteEmulatorTree class
    ///</summary>
    internal sealed class ClientSiteEmulatorTree
    {
        protected internal static readonly ClientSiteEmulatorTree optionsID;
    }

    ///<summary>
    ///The ClientSitePaneResolver class
    ///</summary>
    internal sealed class ClientSitePaneResolver
    {
        internal static readonly ClientSitePaneResolver optionsID;
    }

    ///<summary>
    ///The ClientSiteResourceQueue class
    ///</summary>
    internal sealed class ClientSiteResourceQueue
    {
        protected internal static readonly ClientSiteResourceQueue optionsID;
    }

    ///<summary>
    ///The ClientSiteTemplateOptions class
    ///</summary>
    internal sealed class ClientSiteTemplateOptions
    {
        protected internal static readonly ClientSiteTemplateOptions optionsID;
        /// <summary>
        /// This field has no initializer and no static constructor sets it, so it stays null.
        /// </summary>
        internal static readonly ClientSiteTemplateOptions messageCount;
    }

    ///<summary>
    ///The ClientSiteToolbarDesigner class
    ///</summary>
    internal sealed class ClientSiteToolbarDesigner
    {
        internal static readonly ClientSiteToolbarDesigner optionsID;
    }
}
