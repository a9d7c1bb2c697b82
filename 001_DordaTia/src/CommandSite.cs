namespace DordaTia
{
    ///<summary>
    ///The CommandSiteEmulatorTree class
    ///</summary>
    internal sealed class CommandSiteEmulatorTree
    {
        internal static readonly CommandSiteEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandSiteResourceQueue class
    ///</summary>
    internal sealed class CommandSiteResourceQueue
    {
        internal static readonly CommandSiteResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandSiteTemplateOptions class
    ///</summary>
    internal sealed class CommandSiteTemplateOptions
    {
        protected internal static readonly CommandSiteTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandSiteToolbarDesigner class
    ///</summary>
    internal sealed class CommandSiteToolbarDesigner
    {
        internal static readonly CommandSiteToolbarDesigner optionsID;
    }
}
