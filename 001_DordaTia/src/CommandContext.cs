namespace DordaTia
{
    ///<summary>
    ///The CommandContextEmulatorTree class
    ///</summary>
    internal sealed class CommandContextEmulatorTree
    {
        internal static readonly CommandContextEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandContextPaneResolver class
    ///</summary>
    internal sealed class CommandContextPaneResolver
    {
        protected internal static readonly CommandContextPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandContextResourceQueue class
    ///</summary>
    internal sealed class CommandContextResourceQueue
    {
        protected internal static readonly CommandContextResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandContextTemplateOptions class
    ///</summary>
    internal sealed class CommandContextTemplateOptions
    {
        internal static readonly CommandContextTemplateOptions optionsID;
        /// <summary>
        /// Readonly and never assigned, so this field always reads as null.
        /// </summary>
        protected internal static readonly CommandContextTemplateOptions messageCount;
    }

    ///<summary>
    ///The CommandContextToolbarDesigner class
    ///</summary>
    internal sealed class CommandContextToolbarDesigner
    {
        internal static readonly CommandContextToolbarDesigner optionsID;
    }
}
