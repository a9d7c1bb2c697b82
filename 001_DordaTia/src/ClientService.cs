namespace DordaTia
{
    ///<summary>
    ///The ClientServiceEmulatorTree class
    ///</summary>
    internal sealed class ClientServiceEmulatorTree
    {
        internal static readonly ClientServiceEmulatorTree optionsID;
    }

    ///<summary>
    ///The ClientServiceResourceQueue class
    ///</summary>
    internal sealed class ClientServiceResourceQueue
    {
        protected internal static readonly ClientServiceResourceQueue optionsID;
        /// <summary>
        /// This field is readonly and never assigned, so it is always null.
        /// </summary>
        internal static readonly ClientServiceResourceQueue messageCount;
    }

    ///<summary>
    ///The ClientServiceTemplateOptions class
    ///</summary>
    internal sealed class ClientServiceTemplateOptions
    {
        internal static readonly ClientServiceTemplateOptions optionsID;
    }

    ///<summary>
    ///The ClientServiceToolbarDesigner class
    ///</summary>
    internal sealed class ClientServiceToolbarDesigner
    {
        protected internal static readonly ClientServiceToolbarDesigner optionsID;
    }
}
